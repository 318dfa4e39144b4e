/*
 * Checks that the browser event delegates pass their argument objects to every handler in an
 * invocation list, in order and with their values intact, for document, annotator, navigation,
 * context-menu and selection events. Each test builds handlers that append what they receive to a
 * shared list, calls the delegate directly, and then compares the list with the expected sequence.
 */
using System.Collections.Generic;
using com.sap.bi.et.wad.AxSAPWADMXHTML;
using Xunit;

// Adding a handler to itself gives a two-entry invocation list, so each raise must reach both entries.
public class EventTests
{
    [Fact]
    public void DocumentEventsReachEveryHandler()
    {
        object raised = new object(), replacement = new object();
        var seen = new List<object>();

        // The first handler replaces pEventObj on the shared args object. Multicast delegates run
        // in subscription order with the same args, so the second handler records replacement, not
        // raised.
        _IWADMXBrowser2Events_DocOnBeforeEditFocusEventHandler beforeEditFocus = (s, e) => e.pEventObj = replacement;
        beforeEditFocus += (s, e) => seen.Add(e.pEventObj);
        beforeEditFocus(this, new _IWADMXBrowser2Events_DocOnBeforeEditFocusEvent(raised));
        // Assert.Single fails unless exactly one item was recorded, and returns that item for the
        // identity check.
        Assert.Same(replacement, Assert.Single(seen));

        // The list is cleared so the following count starts from zero.
        seen.Clear();
        _IWADMXBrowser2Events_DocOnFocusInEventHandler focusIn = (s, e) => seen.Add(e.pEventObj);
        // Adding a delegate to itself appends its own invocation list, so one entry becomes two;
        // three events raised once each give 3 × 2 = 6 records.
        focusIn += focusIn;
        focusIn(this, new _IWADMXBrowser2Events_DocOnFocusInEvent(raised));
        _IWADMXBrowser2Events_DocOnMouseUpEventHandler mouseUp = (s, e) => seen.Add(e.pEventObj);
        mouseUp += mouseUp;
        mouseUp(this, new _IWADMXBrowser2Events_DocOnMouseUpEvent(raised));
        _IWADMXBrowser2Events_DocOnDropEventHandler drop = (s, e) => seen.Add(e.pEventObj);
        drop += drop;
        drop(this, new _IWADMXBrowser2Events_DocOnDropEvent(raised));
        Assert.Equal(6, seen.Count);
        // Assert.Same checks reference identity, so this fails if any args object copies or
        // replaces pEventObj.
        Assert.All(seen, o => Assert.Same(raised, o));
    }

    [Fact]
    public void AnnotatorEventsCarryPointAndElement()
    {
        object element = new object();
        var seen = new List<(int, int, object)>();

        _IWADMXBrowser2Events_AnnotatorOpenEventHandler open = (s, e) => seen.Add((e.x, e.y, e.hTMLElement));
        open += open;
        // Negative coordinates must arrive unchanged; nothing in the expected list allows for
        // clamping.
        open(this, new _IWADMXBrowser2Events_AnnotatorOpenEvent(-5, 7, element));
        _IWADMXBrowser2Events_AnnotatorContextMenuEventHandler contextMenu = (s, e) => seen.Add((e.x, e.y, e.hTMLElement));
        contextMenu += contextMenu;
        // A null element must reach the handlers as null.
        contextMenu(this, new _IWADMXBrowser2Events_AnnotatorContextMenuEvent(3, -4, null));
        _IWADMXBrowser2Events_AnnotatorMouseOverEventHandler mouseOver = (s, e) => seen.Add((e.x, e.y, e.hTMLElement));
        mouseOver += mouseOver;
        mouseOver(this, new _IWADMXBrowser2Events_AnnotatorMouseOverEvent(11, 12, element));

        // The expected order follows the raise order, with each entry twice because of the doubled
        // handlers. Tuples compare field by field, and the element field uses default equality,
        // which for a plain object is reference identity.
        Assert.Equal(new List<(int, int, object)>
        {
            (-5, 7, element), (-5, 7, element), (3, -4, null), (3, -4, null), (11, 12, element), (11, 12, element),
        }, seen);
    }

    [Fact]
    public void NavigationEventsCarryTheUrlUnchanged()
    {
        var seen = new List<string>();

        _IWADMXBrowser2Events_BeforeNavigateXEventHandler beforeNavigate = (s, e) => seen.Add(e.uRL);
        beforeNavigate += beforeNavigate;
        // A relative path with a query string must come back exactly as given.
        beforeNavigate(this, new _IWADMXBrowser2Events_BeforeNavigateXEvent("../report.htm?id=1"));
        _IWADMXBrowser2Events_NavigateCompleteXEventHandler navigateComplete = (s, e) => seen.Add(e.uRL);
        navigateComplete += navigateComplete;
        // An empty string and, below, null cover the edge values a URL can hold; each must be
        // recorded unchanged, twice.
        navigateComplete(this, new _IWADMXBrowser2Events_NavigateCompleteXEvent(""));
        _IWADMXBrowser2Events_MXDocumentCompleteEventEventHandler documentComplete = (s, e) => seen.Add(e.uRL);
        documentComplete += documentComplete;
        documentComplete(this, new _IWADMXBrowser2Events_MXDocumentCompleteEventEvent(null));

        Assert.Equal(new[] { "../report.htm?id=1", "../report.htm?id=1", "", "", null, null }, seen);
    }

    [Fact]
    public void ContextMenuAndSelectionEventsCarryTheirValues()
    {
        object element = new object(), raised = new object();
        var seen = new List<object>();

        // Because seen holds object, this tuple is boxed. Boxed ValueTuple and boxed int compare
        // through Equals, so the final assertion matches them by value.
        _IWADMXBrowser2Events_ContextMenu2EventHandler contextMenu = (s, e) => seen.Add((e.x, e.y, e.hTMLElement));
        contextMenu += contextMenu;
        contextMenu(this, new _IWADMXBrowser2Events_ContextMenu2Event(20, 30, element));
        _IWADMXBrowser2Events_ContextMenuClickedEventHandler clicked = (s, e) => seen.Add(e.itemID);
        clicked += clicked;
        clicked(this, new _IWADMXBrowser2Events_ContextMenuClickedEvent(42));
        _IWADMXBrowser2Events_SelChangedEventHandler selChanged = (s, e) => seen.Add(e.pEventObj);
        selChanged += selChanged;
        selChanged(this, new _IWADMXBrowser2Events_SelChangedEvent(raised));
        _IWADMXBrowser2Events_SelectionChangedEventHandler selectionChanged = (s, e) => seen.Add(e.hTMLElement);
        selectionChanged += selectionChanged;
        // SelectionChanged carries hTMLElement, while SelChanged carries pEventObj; here a null
        // element must pass through.
        selectionChanged(this, new _IWADMXBrowser2Events_SelectionChangedEvent(null));

        Assert.Equal(new object[] { (20, 30, element), (20, 30, element), 42, 42, raised, raised, null, null }, seen);
    }
}
