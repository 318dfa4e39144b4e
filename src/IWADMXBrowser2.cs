/*
 * Defines the argument objects and handler delegates for the events of a browser control that
 * hosts an HTML document. Each event class bundles the values of one notification into public
 * fields that its constructor fills in order, with no checks or conversions. Whatever the sender
 * passes, null included, reaches the handler unchanged. Each delegate pairs an object sender with
 * exactly one of these classes, so a handler method must match that pair to subscribe. Nothing
 * here holds shared state or raises events; the classes only carry data from the raiser to the
 * handlers.
 */
using System;

namespace com.sap.bi.et.wad.AxSAPWADMXHTML
{
    /// <summary>
    /// Wraps the single untyped event object sent with this notification. The constructor stores
    /// any value, null included, so handlers must cast it and check for null themselves.
    /// </summary>
    public class _IWADMXBrowser2Events_DocOnBeforeEditFocusEvent
    {
        /// <summary>
        /// Public and writable. When one instance is passed to several subscribed handlers, a
        /// change made by one handler is seen by the handlers that run after it.
        /// </summary>
        public Object pEventObj;

        public _IWADMXBrowser2Events_DocOnBeforeEditFocusEvent(Object pEventObj)
        {
            this.pEventObj = pEventObj;
        }

    }
    /// <summary>
    /// Same shape as the other single-object classes: one untyped event object, kept exactly as
    /// passed.
    /// </summary>
    public class _IWADMXBrowser2Events_DocOnFocusInEvent
    {
        public Object pEventObj;

        public _IWADMXBrowser2Events_DocOnFocusInEvent(Object pEventObj)
        {
            this.pEventObj = pEventObj;
        }

    }
    public class _IWADMXBrowser2Events_DocOnMouseUpEvent
    {
        public Object pEventObj;

        public _IWADMXBrowser2Events_DocOnMouseUpEvent(Object pEventObj)
        {
            this.pEventObj = pEventObj;
        }

    }
    /// <summary>
    /// Carries a point and an element. Constructor arguments go in the order x, y, element, so new
    /// _IWADMXBrowser2Events_AnnotatorOpenEvent(10, 20, el) yields x = 10, y = 20 and hTMLElement =
    /// el.
    /// </summary>
    public class _IWADMXBrowser2Events_AnnotatorOpenEvent
    {
        /// <summary>
        /// Stored as passed, with no range check, so negative values are not rejected. The origin
        /// and units of the point are not fixed by this code.
        /// </summary>
        public int x;

        public int y;

        public Object hTMLElement;

        /// <summary>
        /// Both coordinates are int, so a call site that swaps x and y still compiles and silently
        /// transposes the point.
        /// </summary>
        public _IWADMXBrowser2Events_AnnotatorOpenEvent(int x, int y, Object hTMLElement)
        {
            this.x = x;
            this.y = y;
            this.hTMLElement = hTMLElement;
        }

    }
    /// <summary>
    /// Holds the address exactly as given. Null or an empty string is kept, because nothing here
    /// validates or normalizes it.
    /// </summary>
    public class _IWADMXBrowser2Events_BeforeNavigateXEvent
    {
        public string uRL;

        public _IWADMXBrowser2Events_BeforeNavigateXEvent(string uRL)
        {
            this.uRL = uRL;
        }

    }
    /// <summary>
    /// Same single-address shape as the before-navigate class, with the value stored unchanged.
    /// </summary>
    public class _IWADMXBrowser2Events_NavigateCompleteXEvent
    {
        public string uRL;

        public _IWADMXBrowser2Events_NavigateCompleteXEvent(string uRL)
        {
            this.uRL = uRL;
        }

    }
    /// <summary>
    /// Holds the raw event object for a drop on the hosted document.
    /// </summary>
    public class _IWADMXBrowser2Events_DocOnDropEvent
    {
        public Object pEventObj;

        public _IWADMXBrowser2Events_DocOnDropEvent(Object pEventObj)
        {
            this.pEventObj = pEventObj;
        }

    }
    /// <summary>
    /// Carries the point and element for an annotator context menu; the element may be null.
    /// </summary>
    public class _IWADMXBrowser2Events_AnnotatorContextMenuEvent
    {
        public int x;

        public int y;

        public Object hTMLElement;

        public _IWADMXBrowser2Events_AnnotatorContextMenuEvent(int x, int y, Object hTMLElement)
        {
            this.x = x;
            this.y = y;
            this.hTMLElement = hTMLElement;
        }

    }
    /// <summary>
    /// Carries the point and element the pointer moved over in an annotator; the element may be
    /// null.
    /// </summary>
    public class _IWADMXBrowser2Events_AnnotatorMouseOverEvent
    {
        public int x;

        public int y;

        public Object hTMLElement;

        public _IWADMXBrowser2Events_AnnotatorMouseOverEvent(int x, int y, Object hTMLElement)
        {
            this.x = x;
            this.y = y;
            this.hTMLElement = hTMLElement;
        }

    }
    /// <summary>
    /// Carries the point where a context menu is asked for and the element under it.
    /// </summary>
    public class _IWADMXBrowser2Events_ContextMenu2Event
    {
        public int x;

        public int y;

        public Object hTMLElement;

        /// <summary>
        /// Takes three values in the same x, y, element order and types as the annotator classes. A
        /// handler can therefore forward them unchanged to one of those constructors.
        /// </summary>
        public _IWADMXBrowser2Events_ContextMenu2Event(int x, int y, Object hTMLElement)
        {
            this.x = x;
            this.y = y;
            this.hTMLElement = hTMLElement;
        }

    }
    /// <summary>
    /// Carries the id of the context-menu entry that was clicked.
    /// </summary>
    public class _IWADMXBrowser2Events_ContextMenuClickedEvent
    {
        /// <summary>
        /// Any int is accepted, including zero and negatives. Mapping the value back to a menu
        /// entry is left to the code that built the menu.
        /// </summary>
        public int itemID;

        public _IWADMXBrowser2Events_ContextMenuClickedEvent(int itemID)
        {
            this.itemID = itemID;
        }

    }
    /// <summary>
    /// Carries the address of the document that finished loading.
    /// </summary>
    public class _IWADMXBrowser2Events_MXDocumentCompleteEventEvent
    {
        public string uRL;

        public _IWADMXBrowser2Events_MXDocumentCompleteEventEvent(string uRL)
        {
            this.uRL = uRL;
        }

    }
    /// <summary>
    /// Holds the raw event object for a selection change in the hosted document.
    /// </summary>
    public class _IWADMXBrowser2Events_SelChangedEvent
    {
        public Object pEventObj;

        public _IWADMXBrowser2Events_SelChangedEvent(Object pEventObj)
        {
            this.pEventObj = pEventObj;
        }

    }
    /// <summary>
    /// Carries the element now selected; null when nothing is.
    /// </summary>
    public class _IWADMXBrowser2Events_SelectionChangedEvent
    {
        public Object hTMLElement;

        public _IWADMXBrowser2Events_SelectionChangedEvent(Object hTMLElement)
        {
            this.hTMLElement = hTMLElement;
        }

    }
    /// <summary>
    /// The attribute stops code analysis from reporting rule CA1009 for the delegate that follows,
    /// whose second parameter does not derive from EventArgs. Every delegate below carries the same
    /// attribute, and none of their event classes derive from EventArgs either.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009", Justification = "Extender methods are defined with the first parameter being the extended object.")]
    public delegate void _IWADMXBrowser2Events_AnnotatorContextMenuEventHandler(object sender, _IWADMXBrowser2Events_AnnotatorContextMenuEvent e);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009", Justification = "Extender methods are defined with the first parameter being the extended object.")]
    public delegate void _IWADMXBrowser2Events_AnnotatorMouseOverEventHandler(object sender, _IWADMXBrowser2Events_AnnotatorMouseOverEvent e);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009", Justification = "Extender methods are defined with the first parameter being the extended object.")]
    public delegate void _IWADMXBrowser2Events_AnnotatorOpenEventHandler(object sender, _IWADMXBrowser2Events_AnnotatorOpenEvent e);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009", Justification = "Extender methods are defined with the first parameter being the extended object.")]
    public delegate void _IWADMXBrowser2Events_BeforeNavigateXEventHandler(object sender, _IWADMXBrowser2Events_BeforeNavigateXEvent e);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009", Justification = "Extender methods are defined with the first parameter being the extended object.")]
    public delegate void _IWADMXBrowser2Events_ContextMenu2EventHandler(object sender, _IWADMXBrowser2Events_ContextMenu2Event e);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009", Justification = "Extender methods are defined with the first parameter being the extended object.")]
    public delegate void _IWADMXBrowser2Events_ContextMenuClickedEventHandler(object sender, _IWADMXBrowser2Events_ContextMenuClickedEvent e);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009", Justification = "Extender methods are defined with the first parameter being the extended object.")]
    public delegate void _IWADMXBrowser2Events_DocOnBeforeEditFocusEventHandler(object sender, _IWADMXBrowser2Events_DocOnBeforeEditFocusEvent e);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009", Justification = "Extender methods are defined with the first parameter being the extended object.")]
    public delegate void _IWADMXBrowser2Events_DocOnDropEventHandler(object sender, _IWADMXBrowser2Events_DocOnDropEvent e);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009", Justification = "Extender methods are defined with the first parameter being the extended object.")]
    public delegate void _IWADMXBrowser2Events_DocOnFocusInEventHandler(object sender, _IWADMXBrowser2Events_DocOnFocusInEvent e);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009", Justification = "Extender methods are defined with the first parameter being the extended object.")]
    public delegate void _IWADMXBrowser2Events_DocOnMouseUpEventHandler(object sender, _IWADMXBrowser2Events_DocOnMouseUpEvent e);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009", Justification = "Extender methods are defined with the first parameter being the extended object.")]
    public delegate void _IWADMXBrowser2Events_MXDocumentCompleteEventEventHandler(object sender, _IWADMXBrowser2Events_MXDocumentCompleteEventEvent e);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009", Justification = "Extender methods are defined with the first parameter being the extended object.")]
    public delegate void _IWADMXBrowser2Events_NavigateCompleteXEventHandler(object sender, _IWADMXBrowser2Events_NavigateCompleteXEvent e);
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009", Justification = "Extender methods are defined with the first parameter being the extended object.")]
    public delegate void _IWADMXBrowser2Events_SelChangedEventHandler(object sender, _IWADMXBrowser2Events_SelChangedEvent e);
    /// <summary>
    /// Handlers for this delegate get only the selected element, not the raw event object that the
    /// SelChanged class carries. They cannot reach any other event data through this argument.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009", Justification = "Extender methods are defined with the first parameter being the extended object.")]
    public delegate void _IWADMXBrowser2Events_SelectionChangedEventHandler(object sender, _IWADMXBrowser2Events_SelectionChangedEvent e);
}
