/*
 * Builds one host, subscribes a console-writing handler to five browser events, then raises each
 * event once with sample arguments, so the output is one line per event in raise order.
 */
using System;
using com.sap.bi.et.wad.AxSAPWADMXHTML;

// Does the host's part once: declares events, subscribes handlers and raises notifications.
class Host
{
    /// <summary>
    /// These are field-like events, so only code inside Host can invoke them directly, which Main
    /// relies on; outside code could only add or remove handlers.
    /// </summary>
    public event _IWADMXBrowser2Events_BeforeNavigateXEventHandler BeforeNavigateX;
    public event _IWADMXBrowser2Events_NavigateCompleteXEventHandler NavigateCompleteX;
    public event _IWADMXBrowser2Events_MXDocumentCompleteEventEventHandler MXDocumentCompleteEvent;
    public event _IWADMXBrowser2Events_AnnotatorOpenEventHandler AnnotatorOpen;
    public event _IWADMXBrowser2Events_ContextMenuClickedEventHandler ContextMenuClicked;

    static void Main()
    {
        var host = new Host();
        host.BeforeNavigateX += (s, e) => Console.WriteLine("before navigate: " + e.uRL);
        host.NavigateCompleteX += (s, e) => Console.WriteLine("navigate complete: " + e.uRL);
        host.MXDocumentCompleteEvent += (s, e) => Console.WriteLine("document complete: " + e.uRL);
        // The null-coalescing fallback prints none for a missing element; the raise below passes
        // one.
        host.AnnotatorOpen += (s, e) => Console.WriteLine("annotator open at " + e.x + "," + e.y + ", element: " + (e.hTMLElement ?? "none"));
        host.ContextMenuClicked += (s, e) => Console.WriteLine("context menu item clicked: " + e.itemID);

        // The null-conditional call skips an event that has no subscribers instead of throwing;
        // every event has a subscriber here, so all five lines print.
        host.BeforeNavigateX?.Invoke(host, new _IWADMXBrowser2Events_BeforeNavigateXEvent("reports/sales.htm"));
        host.NavigateCompleteX?.Invoke(host, new _IWADMXBrowser2Events_NavigateCompleteXEvent("reports/sales.htm"));
        host.MXDocumentCompleteEvent?.Invoke(host, new _IWADMXBrowser2Events_MXDocumentCompleteEventEvent("reports/sales.htm"));
        host.AnnotatorOpen?.Invoke(host, new _IWADMXBrowser2Events_AnnotatorOpenEvent(120, 45, "cell A1"));
        host.ContextMenuClicked?.Invoke(host, new _IWADMXBrowser2Events_ContextMenuClickedEvent(3));
    }
}
