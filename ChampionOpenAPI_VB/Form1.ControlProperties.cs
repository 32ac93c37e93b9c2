using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace ChampionOpenAPI_VB
{
    public partial class Form1 : System.Windows.Forms.Form
    {
private ColumnHeader _ColumnHeader234;

/// <summary>
/// This is a plain holder with no event wiring, so assigning a different header only replaces the
/// reference. The same holds for every property here whose setter is a single assignment.
/// </summary>
public virtual ColumnHeader ColumnHeader234
{
    get
    {
        return _ColumnHeader234;
    }

    // Synchronized on an instance accessor locks on this Form1 object for the whole setter, so two
    // setters on the same form never interleave. The getters take no lock, so a read racing a
    // write may return either the old or the new control.
    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader234 = value;
    }
}

private ColumnHeader _ColumnHeader235;

public virtual ColumnHeader ColumnHeader235
{
    get
    {
        return _ColumnHeader235;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader235 = value;
    }
}

private ColumnHeader _ColumnHeader236;

/// <summary>
/// Internal rather than public, so this header is reachable only from inside this assembly, unlike
/// the public headers declared before it.
/// </summary>
internal virtual ColumnHeader ColumnHeader236
{
    get
    {
        return _ColumnHeader236;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader236 = value;
    }
}

private ColumnHeader _ColumnHeader237;

internal virtual ColumnHeader ColumnHeader237
{
    get
    {
        return _ColumnHeader237;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader237 = value;
    }
}

private ColumnHeader _ColumnHeader238;

internal virtual ColumnHeader ColumnHeader238
{
    get
    {
        return _ColumnHeader238;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader238 = value;
    }
}

private ColumnHeader _ColumnHeader239;

internal virtual ColumnHeader ColumnHeader239
{
    get
    {
        return _ColumnHeader239;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader239 = value;
    }
}

private Button _Btn_FOJanList;

/// <summary>
/// Because the property is virtual, a derived form can override it. An override that does not call
/// the base setter would also skip the Click wiring below.
/// </summary>
public virtual Button Btn_FOJanList
{
    get
    {
        return _Btn_FOJanList;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        // The handler is detached from the outgoing button before the field changes and attached
        // to the incoming one afterwards. This keeps Btn_FOJanList_Click bound to one button at a
        // time. Setting the same button twice detaches and then reattaches, so it never ends up
        // with two subscriptions that would run the handler twice per click.
        EventHandler handler = Btn_FOJanList_Click;
        // Both null checks are needed. The field is null before the first assignment, and
        // assigning null is how the button is unhooked. Reaching Click through a null reference
        // would throw NullReferenceException.
        if (_Btn_FOJanList != null)
        {
            // This removal works even though a fresh delegate is built on every call, because
            // delegates for the same instance method on the same object compare equal.
            _Btn_FOJanList.Click -= handler;
        }

        _Btn_FOJanList = value;
        if (_Btn_FOJanList != null)
        {
            _Btn_FOJanList.Click += handler;
        }
    }
}

private ListView _LV_FOJanListH;

public virtual ListView LV_FOJanListH
{
    get
    {
        return _LV_FOJanListH;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        // No handler is subscribed on this list, so replacing it carries nothing across. Any
        // events on the new ListView have to be wired wherever it is assigned.
        _LV_FOJanListH = value;
    }
}

private ColumnHeader _ColumnHeader240;

public virtual ColumnHeader ColumnHeader240
{
    get
    {
        return _ColumnHeader240;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader240 = value;
    }
}

private ColumnHeader _ColumnHeader241;

public virtual ColumnHeader ColumnHeader241
{
    get
    {
        return _ColumnHeader241;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader241 = value;
    }
}

private ColumnHeader _ColumnHeader242;

public virtual ColumnHeader ColumnHeader242
{
    get
    {
        return _ColumnHeader242;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader242 = value;
    }
}

private ColumnHeader _ColumnHeader243;

public virtual ColumnHeader ColumnHeader243
{
    get
    {
        return _ColumnHeader243;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader243 = value;
    }
}

private ColumnHeader _ColumnHeader244;

public virtual ColumnHeader ColumnHeader244
{
    get
    {
        return _ColumnHeader244;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader244 = value;
    }
}

private ColumnHeader _ColumnHeader245;

internal virtual ColumnHeader ColumnHeader245
{
    get
    {
        return _ColumnHeader245;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader245 = value;
    }
}

private ColumnHeader _ColumnHeader246;

internal virtual ColumnHeader ColumnHeader246
{
    get
    {
        return _ColumnHeader246;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader246 = value;
    }
}

private ColumnHeader _ColumnHeader247;

internal virtual ColumnHeader ColumnHeader247
{
    get
    {
        return _ColumnHeader247;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader247 = value;
    }
}

private ColumnHeader _ColumnHeader248;

internal virtual ColumnHeader ColumnHeader248
{
    get
    {
        return _ColumnHeader248;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader248 = value;
    }
}

private GroupBox _GroupBox6;

public virtual GroupBox GroupBox6
{
    get
    {
        return _GroupBox6;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _GroupBox6 = value;
    }
}

private Button _Btn_FOCheNext;

public virtual Button Btn_FOCheNext
{
    get
    {
        return _Btn_FOCheNext;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        // Same rule for Btn_FOCheNext_Click. Only the button currently held in the field raises
        // it.
        EventHandler handler = Btn_FOCheNext_Click;
        if (_Btn_FOCheNext != null)
        {
            _Btn_FOCheNext.Click -= handler;
        }

        _Btn_FOCheNext = value;
        if (_Btn_FOCheNext != null)
        {
            _Btn_FOCheNext.Click += handler;
        }
    }
}

private Button _Btn_FOCheList;

public virtual Button Btn_FOCheList
{
    get
    {
        return _Btn_FOCheList;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        // Same rule for Btn_FOCheList_Click, kept separate from the Btn_FOCheNext wiring above.
        EventHandler handler = Btn_FOCheList_Click;
        if (_Btn_FOCheList != null)
        {
            _Btn_FOCheList.Click -= handler;
        }

        _Btn_FOCheList = value;
        if (_Btn_FOCheList != null)
        {
            _Btn_FOCheList.Click += handler;
        }
    }
}

private ListView _LV_FOCheList;

public virtual ListView LV_FOCheList
{
    get
    {
        return _LV_FOCheList;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        // Like LV_FOJanListH, this list has no wiring in its setter, so assigning it only stores
        // the reference.
        _LV_FOCheList = value;
    }
}

private ColumnHeader _ColumnHeader249;

public virtual ColumnHeader ColumnHeader249
{
    get
    {
        return _ColumnHeader249;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader249 = value;
    }
}

private ColumnHeader _ColumnHeader250;

public virtual ColumnHeader ColumnHeader250
{
    get
    {
        return _ColumnHeader250;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader250 = value;
    }
}

private ColumnHeader _ColumnHeader251;

public virtual ColumnHeader ColumnHeader251
{
    get
    {
        return _ColumnHeader251;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader251 = value;
    }
}

private ColumnHeader _ColumnHeader252;

public virtual ColumnHeader ColumnHeader252
{
    get
    {
        return _ColumnHeader252;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader252 = value;
    }
}

private ColumnHeader _ColumnHeader253;

public virtual ColumnHeader ColumnHeader253
{
    get
    {
        return _ColumnHeader253;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader253 = value;
    }
}

private ColumnHeader _ColumnHeader254;

public virtual ColumnHeader ColumnHeader254
{
    get
    {
        return _ColumnHeader254;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader254 = value;
    }
}

private ColumnHeader _ColumnHeader255;

public virtual ColumnHeader ColumnHeader255
{
    get
    {
        return _ColumnHeader255;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader255 = value;
    }
}

private ColumnHeader _ColumnHeader256;

public virtual ColumnHeader ColumnHeader256
{
    get
    {
        return _ColumnHeader256;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader256 = value;
    }
}

private ColumnHeader _ColumnHeader257;

internal virtual ColumnHeader ColumnHeader257
{
    get
    {
        return _ColumnHeader257;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader257 = value;
    }
}

private ColumnHeader _ColumnHeader258;

internal virtual ColumnHeader ColumnHeader258
{
    get
    {
        return _ColumnHeader258;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader258 = value;
    }
}

private ListView _LV_FOCheListH;

public virtual ListView LV_FOCheListH
{
    get
    {
        return _LV_FOCheListH;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _LV_FOCheListH = value;
    }
}

private ColumnHeader _ColumnHeader259;

public virtual ColumnHeader ColumnHeader259
{
    get
    {
        return _ColumnHeader259;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader259 = value;
    }
}

private ColumnHeader _ColumnHeader260;

public virtual ColumnHeader ColumnHeader260
{
    get
    {
        return _ColumnHeader260;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader260 = value;
    }
}

private ColumnHeader _ColumnHeader261;

public virtual ColumnHeader ColumnHeader261
{
    get
    {
        return _ColumnHeader261;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader261 = value;
    }
}

private ColumnHeader _ColumnHeader262;

public virtual ColumnHeader ColumnHeader262
{
    get
    {
        return _ColumnHeader262;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader262 = value;
    }
}

private ColumnHeader _ColumnHeader263;

public virtual ColumnHeader ColumnHeader263
{
    get
    {
        return _ColumnHeader263;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader263 = value;
    }
}

private ColumnHeader _ColumnHeader264;

public virtual ColumnHeader ColumnHeader264
{
    get
    {
        return _ColumnHeader264;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader264 = value;
    }
}

private ColumnHeader _ColumnHeader265;

public virtual ColumnHeader ColumnHeader265
{
    get
    {
        return _ColumnHeader265;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader265 = value;
    }
}

private ColumnHeader _ColumnHeader266;

public virtual ColumnHeader ColumnHeader266
{
    get
    {
        return _ColumnHeader266;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader266 = value;
    }
}

private ColumnHeader _ColumnHeader267;

internal virtual ColumnHeader ColumnHeader267
{
    get
    {
        return _ColumnHeader267;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader267 = value;
    }
}

private ColumnHeader _ColumnHeader268;

internal virtual ColumnHeader ColumnHeader268
{
    get
    {
        return _ColumnHeader268;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _ColumnHeader268 = value;
    }
}

private GroupBox _GroupBox9;

public virtual GroupBox GroupBox9
{
    get
    {
        return _GroupBox9;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _GroupBox9 = value;
    }
}

private Label _Label23;

public virtual Label Label23
{
    get
    {
        return _Label23;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _Label23 = value;
    }
}

private Label _Label25;

public virtual Label Label25
{
    get
    {
        return _Label25;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _Label25 = value;
    }
}

private Label _Label26;

public virtual Label Label26
{
    get
    {
        return _Label26;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _Label26 = value;
    }
}

private TextBox _TB_FOOrdNo;

public virtual TextBox TB_FOOrdNo
{
    get
    {
        return _TB_FOOrdNo;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _TB_FOOrdNo = value;
    }
}

private TextBox _TB_FOOrgOrdNo;

public virtual TextBox TB_FOOrgOrdNo
{
    get
    {
        return _TB_FOOrgOrdNo;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _TB_FOOrgOrdNo = value;
    }
}

private TextBox _TB_FOOrdPrc;

public virtual TextBox TB_FOOrdPrc
{
    get
    {
        return _TB_FOOrdPrc;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _TB_FOOrdPrc = value;
    }
}

private Button _Btn_FOCancelOrd;

public virtual Button Btn_FOCancelOrd
{
    get
    {
        return _Btn_FOCancelOrd;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        // Btn_FOCancelOrd_Click follows the same order. Unsubscribe from the old button first,
        // swap the field, then subscribe on the new one, so the order handler runs at most once
        // per click.
        EventHandler handler = Btn_FOCancelOrd_Click;
        if (_Btn_FOCancelOrd != null)
        {
            _Btn_FOCancelOrd.Click -= handler;
        }

        _Btn_FOCancelOrd = value;
        if (_Btn_FOCancelOrd != null)
        {
            _Btn_FOCancelOrd.Click += handler;
        }
    }
}

private Button _Btn_FOModifyOrd;

public virtual Button Btn_FOModifyOrd
{
    get
    {
        return _Btn_FOModifyOrd;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        // Same detach, assign, attach sequence for Btn_FOModifyOrd_Click. Reversing the steps
        // would leave the handler attached to whichever button was replaced.
        EventHandler handler = Btn_FOModifyOrd_Click;
        if (_Btn_FOModifyOrd != null)
        {
            _Btn_FOModifyOrd.Click -= handler;
        }

        _Btn_FOModifyOrd = value;
        if (_Btn_FOModifyOrd != null)
        {
            _Btn_FOModifyOrd.Click += handler;
        }
    }
}

private Button _Btn_FOSellOrd;

public virtual Button Btn_FOSellOrd
{
    get
    {
        return _Btn_FOSellOrd;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        // Same sequence for Btn_FOSellOrd_Click. Assigning null here detaches the handler and
        // leaves the property returning null.
        EventHandler handler = Btn_FOSellOrd_Click;
        if (_Btn_FOSellOrd != null)
        {
            _Btn_FOSellOrd.Click -= handler;
        }

        _Btn_FOSellOrd = value;
        if (_Btn_FOSellOrd != null)
        {
            _Btn_FOSellOrd.Click += handler;
        }
    }
}

private Label _Label27;

public virtual Label Label27
{
    get
    {
        return _Label27;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _Label27 = value;
    }
}

private TextBox _TB_FOAccNo;

public virtual TextBox TB_FOAccNo
{
    get
    {
        return _TB_FOAccNo;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _TB_FOAccNo = value;
    }
}

private Button _Btn_FOBuyOrd;

public virtual Button Btn_FOBuyOrd
{
    get
    {
        return _Btn_FOBuyOrd;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        // Same sequence for Btn_FOBuyOrd_Click. Each order button carries its own handler, so
        // rebinding one does not touch the others.
        EventHandler handler = Btn_FOBuyOrd_Click;
        if (_Btn_FOBuyOrd != null)
        {
            _Btn_FOBuyOrd.Click -= handler;
        }

        _Btn_FOBuyOrd = value;
        if (_Btn_FOBuyOrd != null)
        {
            _Btn_FOBuyOrd.Click += handler;
        }
    }
}

/// <summary>
/// Only the reference is held here. Nothing in this setter reacts to changes in the control's
/// value.
/// </summary>
private NumericUpDown _UD_FOOrdQty;

public virtual NumericUpDown UD_FOOrdQty
{
    get
    {
        return _UD_FOOrdQty;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _UD_FOOrdQty = value;
    }
}

private Label _Label28;

public virtual Label Label28
{
    get
    {
        return _Label28;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _Label28 = value;
    }
}

private Label _Label29;

public virtual Label Label29
{
    get
    {
        return _Label29;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _Label29 = value;
    }
}

private Label _Label30;

public virtual Label Label30
{
    get
    {
        return _Label30;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _Label30 = value;
    }
}

/// <summary>
/// Assigning a new ComboBox does not subscribe to any of its events from this setter.
/// </summary>
private ComboBox _CB_FOOrdType;

public virtual ComboBox CB_FOOrdType
{
    get
    {
        return _CB_FOOrdType;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _CB_FOOrdType = value;
    }
}

private TextBox _TB_FOAccPwd;

/// <summary>
/// The getter returns the box itself, not its text. Callers reach the entered value through the
/// control.
/// </summary>
public virtual TextBox TB_FOAccPwd
{
    get
    {
        return _TB_FOAccPwd;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        // This is the only field in this group wired to KeyUp rather than Click. It therefore uses
        // KeyEventHandler, and TB_FOAccPwd_KeyUp receives the key data. The detach-before,
        // attach-after order still keeps a single subscription, and assigning null leaves none.
        KeyEventHandler handler = TB_FOAccPwd_KeyUp;
        if (_TB_FOAccPwd != null)
        {
            _TB_FOAccPwd.KeyUp -= handler;
        }

        // When the incoming value is null, the check below skips the attach, so the password box
        // ends up with no KeyUp subscription from here.
        _TB_FOAccPwd = value;
        if (_TB_FOAccPwd != null)
        {
            _TB_FOAccPwd.KeyUp += handler;
        }
    }
}

private TextBox _TB_FOOrdJmCode;

public virtual TextBox TB_FOOrdJmCode
{
    get
    {
        return _TB_FOOrdJmCode;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _TB_FOOrdJmCode = value;
    }
}

private Label _Label31;

public virtual Label Label31
{
    get
    {
        return _Label31;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _Label31 = value;
    }
}

private TabPage _TabPage9;

/// <summary>
/// Internal like several headers, so this tab page is visible only within the assembly.
/// </summary>
internal virtual TabPage TabPage9
{
    get
    {
        return _TabPage9;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _TabPage9 = value;
    }
}

private Panel _panel9;

public virtual Panel panel9
{
    get
    {
        return _panel9;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _panel9 = value;
    }
}

private GroupBox _groupBox10;

public virtual GroupBox groupBox10
{
    get
    {
        return _groupBox10;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _groupBox10 = value;
    }
}

private ListView _LV_027List;

public virtual ListView LV_027List
{
    get
    {
        return _LV_027List;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _LV_027List = value;
    }
}

private ColumnHeader _columnHeader269;

public virtual ColumnHeader columnHeader269
{
    get
    {
        return _columnHeader269;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader269 = value;
    }
}

private ColumnHeader _columnHeader270;

public virtual ColumnHeader columnHeader270
{
    get
    {
        return _columnHeader270;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader270 = value;
    }
}

private ColumnHeader _columnHeader271;

public virtual ColumnHeader columnHeader271
{
    get
    {
        return _columnHeader271;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader271 = value;
    }
}

private ColumnHeader _columnHeader272;

public virtual ColumnHeader columnHeader272
{
    get
    {
        return _columnHeader272;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader272 = value;
    }
}

private ColumnHeader _columnHeader273;

public virtual ColumnHeader columnHeader273
{
    get
    {
        return _columnHeader273;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader273 = value;
    }
}

private ColumnHeader _columnHeader274;

/// <summary>
/// Internal, in contrast to the public columnHeader269 through columnHeader273 just above.
/// </summary>
internal virtual ColumnHeader columnHeader274
{
    get
    {
        return _columnHeader274;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader274 = value;
    }
}

private ColumnHeader _columnHeader275;

internal virtual ColumnHeader columnHeader275
{
    get
    {
        return _columnHeader275;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader275 = value;
    }
}

private ColumnHeader _columnHeader276;

internal virtual ColumnHeader columnHeader276
{
    get
    {
        return _columnHeader276;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader276 = value;
    }
}

private ListView _LV_027ListH;

public virtual ListView LV_027ListH
{
    get
    {
        return _LV_027ListH;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _LV_027ListH = value;
    }
}

private ColumnHeader _columnHeader278;

public virtual ColumnHeader columnHeader278
{
    get
    {
        return _columnHeader278;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader278 = value;
    }
}

private ColumnHeader _columnHeader279;

public virtual ColumnHeader columnHeader279
{
    get
    {
        return _columnHeader279;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader279 = value;
    }
}

private ColumnHeader _columnHeader280;

public virtual ColumnHeader columnHeader280
{
    get
    {
        return _columnHeader280;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader280 = value;
    }
}

private ColumnHeader _columnHeader281;

public virtual ColumnHeader columnHeader281
{
    get
    {
        return _columnHeader281;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader281 = value;
    }
}

private ColumnHeader _columnHeader282;

public virtual ColumnHeader columnHeader282
{
    get
    {
        return _columnHeader282;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader282 = value;
    }
}

private ColumnHeader _columnHeader283;

/// <summary>
/// Internal, like columnHeader274 through columnHeader276 in the earlier list.
/// </summary>
internal virtual ColumnHeader columnHeader283
{
    get
    {
        return _columnHeader283;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader283 = value;
    }
}

private ColumnHeader _columnHeader284;

internal virtual ColumnHeader columnHeader284
{
    get
    {
        return _columnHeader284;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader284 = value;
    }
}

private ColumnHeader _columnHeader294;

/// <summary>
/// Unlike its neighbours, this property is private and not virtual. Only Form1 itself can read or
/// set it, and a derived form cannot override it.
/// </summary>
private ColumnHeader columnHeader294
{
    get
    {
        return _columnHeader294;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader294 = value;
    }
}

private GroupBox _groupBox11;

public virtual GroupBox groupBox11
{
    get
    {
        return _groupBox11;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _groupBox11 = value;
    }
}

private Button _Btn_007;

public virtual Button Btn_007
{
    get
    {
        return _Btn_007;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        // Same rule for Btn_007_Click. Swapping Btn_007 carries the handler to the new button
        // instead of leaving it on the old one.
        EventHandler handler = Btn_007_Click;
        if (_Btn_007 != null)
        {
            _Btn_007.Click -= handler;
        }

        _Btn_007 = value;
        if (_Btn_007 != null)
        {
            _Btn_007.Click += handler;
        }
    }
}

private ListView _LV_007List;

public virtual ListView LV_007List
{
    get
    {
        return _LV_007List;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        // This applies the same detach-then-attach rule to SelectedIndexChanged. Replacing
        // LV_007List moves LV_007List_SelectedIndexChanged to the new list, and clearing it stops
        // the handler firing from the old one.
        EventHandler handler = LV_007List_SelectedIndexChanged;
        if (_LV_007List != null)
        {
            _LV_007List.SelectedIndexChanged -= handler;
        }

        // After this assignment the field may be null, which the following check allows for before
        // subscribing.
        _LV_007List = value;
        if (_LV_007List != null)
        {
            _LV_007List.SelectedIndexChanged += handler;
        }
    }
}

private ColumnHeader _columnHeader287;

public virtual ColumnHeader columnHeader287
{
    get
    {
        return _columnHeader287;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader287 = value;
    }
}

private ColumnHeader _columnHeader288;

public virtual ColumnHeader columnHeader288
{
    get
    {
        return _columnHeader288;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader288 = value;
    }
}

private ColumnHeader _columnHeader289;

public virtual ColumnHeader columnHeader289
{
    get
    {
        return _columnHeader289;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader289 = value;
    }
}

private ColumnHeader _columnHeader290;

public virtual ColumnHeader columnHeader290
{
    get
    {
        return _columnHeader290;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader290 = value;
    }
}

private ColumnHeader _columnHeader291;

public virtual ColumnHeader columnHeader291
{
    get
    {
        return _columnHeader291;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader291 = value;
    }
}

private ColumnHeader _columnHeader292;

public virtual ColumnHeader columnHeader292
{
    get
    {
        return _columnHeader292;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
        _columnHeader292 = value;
    }
}
}
}
