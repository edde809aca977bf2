using System;

/// <summary>
/// The client's side of the server: in local mode the server is the in-process one.
/// </summary>
public class ClientService : Singleton<ClientService>
{
    public event Action<string> ReplyBuyItemEvent;

    public LocalServerService ServerService
    {
        get { return LocalServerService.Instance; }
    }

    public void RaiseReplyBuyItemEvent(string error)
    {
        if (ReplyBuyItemEvent != null)
        {
            ReplyBuyItemEvent(error);
        }
    }
}
