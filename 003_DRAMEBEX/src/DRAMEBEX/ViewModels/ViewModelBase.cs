using CommunityToolkit.Mvvm.ComponentModel;

namespace DRAMEBEX.ViewModels;

/// <summary>
/// Bázová třída pro všechna ViewModely v aplikaci s podporou MVVM architektury.
/// </summary>
public abstract class ViewModelBase : ObservableObject
{
}
