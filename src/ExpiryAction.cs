/// <summary>
///     Действие, выбранное в окне окончания лицензии
/// </summary>
public enum ExpiryAction
{
    Ok,
    Reboot,
    RequestCode,
    Link,
    Close
}
