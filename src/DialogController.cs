using System;
using UnityEngine;

/// <summary>
/// The component on a dialog: shows LocalMode's DialogTitle and DialogDesc with an OK and a
/// Cancel button, each of which runs its call and then closes the dialog.
/// </summary>
public class DialogController : MonoBehaviour
{
    public Rect windowRect;

    void OnGUI()
    {
        windowRect = GUI.Window(1, windowRect, WindowFunc, LocalMode.Instance.DialogTitle);
    }

    void WindowFunc(int id)
    {
        GUILayout.Label(LocalMode.Instance.DialogDesc);
        GUILayout.BeginHorizontal();
        if (GUILayout.Button("确定"))
        {
            Close(LocalMode.Instance.DialogOKCall);
        }
        if (GUILayout.Button("取消"))
        {
            Close(LocalMode.Instance.DialogCancelCall);
        }
        GUILayout.EndHorizontal();
    }

    private void Close(Action call)
    {
        if (call != null)
        {
            call();
        }
        gameObject.SetActive(false);
    }
}
