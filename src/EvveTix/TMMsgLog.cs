/*
 * Defines two message types, VOLRstOption and SearchRstOption, that extend ProcessingInfoBase with
 * typed options and let generic code read and write those options by numeric field id. Each option
 * is kept in a private field paired with a Specified flag: the public setter stores the value and
 * raises the flag, and the matching isXSet property reports it. getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that
 * id, first by its last decimal digit and then by exact comparison. Ids not declared here go to
 * the base class, and getAllFields appends this class's descriptors to the base list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
/// <summary>
/// Message with two unsigned 64-bit options. Its class id 212029749 appears in this ProtoClass
/// attribute, in getClassDef and in getClassAttribute, so changing it means changing all three.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(212029749L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_VOLRstOption", Namespace="", IsNullable=false)]
public class VOLRstOption : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing value for differential. It stays 0 until assigned, and 0 alone cannot tell an unset
    /// option from an explicit zero, which is why the flag below exists.
    /// </summary>
    private ulong differentialField;
    
    /// <summary>
    /// Raised by the differential setter and never lowered anywhere in this class. Once any value,
    /// including 0, is assigned, the option counts as present for good.
    /// </summary>
    private bool differentialFieldSpecified;

    /// <summary>
    /// Backing value for onlineReceived, paired with the flag below in the same way as
    /// differential.
    /// </summary>
    private ulong onlineReceivedField;
    
    private bool onlineReceivedFieldSpecified;

    /// <summary>
    /// The ProtoMember number is the field id that every id-based accessor below uses for this
    /// option. It must match the constants in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId = 1744831018L)]
    [XmlManagedMsg.ProtoMember(11808635L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong differential {
        get {
            return this.differentialField;
        }
        set {
            this.differentialField = value;
            // Raising the flag here is what makes getFieldValue return true for this option;
            // writing differentialField directly would leave it reported as unset.
            this.differentialFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the empty setter discards its argument. The flag can only be raised by
    /// assigning differential and cannot be cleared through this property.
    /// </summary>
    public bool isdifferentialSet
    {
        get { return this.differentialFieldSpecified; }
        set {}
    }

    [XmlManagedMsg.LocaleMsg(messageId = 1744831019L)]
    [XmlManagedMsg.ProtoMember(7012692L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong onlineReceived {
        get {
            return this.onlineReceivedField;
        }
        set {
            this.onlineReceivedField = value;
            this.onlineReceivedFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same pattern as isdifferentialSet: assigning to this property has no effect.
    /// </summary>
    public bool isonlineReceivedSet
    {
        get { return this.onlineReceivedFieldSpecified; }
        set {}
    }

    public override Cdef getClassDef()
    {
        // The third argument matches the ProtoClass id on the class declaration.
        return new Cdef("VOLRstOption", "EvveTix", 212029749);
    }   

    /// <summary>
    /// Writes the current value into fieldValue and returns whether the option was explicitly set.
    /// For example, 11808635 % 10 is 5, so that id lands in case 5 and matches differential;
    /// 7012692 % 10 is 2 and matches onlineReceived.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                // fieldValue is filled even when the option was never assigned, holding the
                // default 0, so callers must check the returned flag rather than the value.
                if (fieldId == 11808635) { fieldValue = differential; return differentialFieldSpecified; }
                break;   
            case 2:
                if (fieldId == 7012692) { fieldValue = onlineReceived; return onlineReceivedFieldSpecified; }
                break;   
        }
        // Ids not matched above, including base-class ids that happen to share a last digit with a
        // local one, are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }  

    /// <summary>
    /// Goes through the public setters, so a successful call also marks the option as specified.
    /// The (ulong) cast unboxes, so the object must hold exactly a boxed ulong: a boxed int or long
    /// throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 11808635) {this.differential = (ulong) fieldValue; return; }
                break;   
            case 2:
                if (fieldId == 7012692) {this.onlineReceived = (ulong) fieldValue; return; }
                break;   
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so the empty switch matches nothing and every call is
    /// handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) { default:break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including ids the base class might know, because this override
    /// never calls the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) { default:break;
        }
        return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for every id without consulting the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) { default:break;
        }
        return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for every id without consulting the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) { default:break;
        }
        return null;
    }

    /// <summary>
    /// Inverse of the id constants. An exact, case-sensitive match on the property name returns its
    /// id; any other name is left to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "differential": return 11808635;
            case "onlineReceived": return 7012692;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call. Both options carry the ulong_ type tag, matching their
    /// C# type and the casts in setFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 11808635) { return new Fdef("differential", PrimitiveType.ulong_, 11808635u, false, false); }
                break;   
            case 2:
                if (fieldId == 7012692) { return new Fdef("onlineReceived", PrimitiveType.ulong_, 7012692u, false, false); }
                break;   
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then this class's two options in declaration order. The list the
    /// base returns is extended in place and handed back.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("differential", PrimitiveType.ulong_, 11808635u, false, false));
        fdefs.Add(new Fdef("onlineReceived", PrimitiveType.ulong_, 7012692u, false, false));
        return fdefs;
    }

    /// <summary>
    /// Recreates, for each field, the attributes declared on its property. For a known id,
    /// LocaleMsgAttribute and ProtoMember are handled by cases and XmlAttributeAttribute by the
    /// default branch. Any other attribute kind returns null without asking the base class, while
    /// unknown ids fall through to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 11808635) {switch (attributeName){ case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831018L};  case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11808635L); default: if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute(); } break; } return null; }
                break;   
            case 2:
                if (fieldId == 7012692) {switch (attributeName){ case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831019L};  case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7012692L); default: if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute(); } break; } return null; }
                break;   
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }  

    /// <summary>
    /// Mirrors the four attributes on the class declaration, returning a new instance per call. Any
    /// other kind gives null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    { switch (attributeName){ case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(212029749L); case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VOLRstOption") { Namespace = "", IsNullable = false}; default: break; } return null; }
}

// ======================================
// TMMsg.SearchRstOption class definition
// ======================================

[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(205599680L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_SearchRstOption", Namespace="", IsNullable=false)]
public class SearchRstOption : ProcessingInfoBase
{
    /// <summary>
    /// SearchRstOption uses the same value-plus-flag layout as VOLRstOption, with ten options: five
    /// strings, four ulong values and one long. Because a string field can legitimately hold null,
    /// only the paired flag shows whether criteriaDescript was assigned.
    /// </summary>
    private string criteriaDescriptField;
    
    private bool criteriaDescriptFieldSpecified;

    private ulong powerSearchIdField;
    
    private bool powerSearchIdFieldSpecified;

    private string criteriaField;
    
    private bool criteriaFieldSpecified;

    private string savePathField;
    
    private bool savePathFieldSpecified;

    private ulong samplingField;
    
    private bool samplingFieldSpecified;

    /// <summary>
    /// The only signed option in either class. Its descriptors tag it longlong_, and setFieldValue
    /// must receive it as a boxed long.
    /// </summary>
    private long optionsField;
    
    private bool optionsFieldSpecified;

    private string criteriaXMLField;
    
    private bool criteriaXMLFieldSpecified;

    private ulong searchRestoreOptionField;
    
    private bool searchRestoreOptionFieldSpecified;

    private ulong searchFindOptionField;
    
    private bool searchFindOptionFieldSpecified;

    private string fcsPathField;
    
    private bool fcsPathFieldSpecified;

    [XmlManagedMsg.LocaleMsg(messageId = 1744831024L)]
    [XmlManagedMsg.ProtoMember(16461067L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string criteriaDescript {
        get {
            return this.criteriaDescriptField;
        }
        set {
            this.criteriaDescriptField = value;
            // A null assignment still raises the flag, so iscriteriaDescriptSet becomes true even
            // though the stored value is null.
            this.criteriaDescriptFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value; the flag changes only through criteriaDescript.
    /// </summary>
    public bool iscriteriaDescriptSet
    {
        get { return this.criteriaDescriptFieldSpecified; }
        set {}
    }

    [XmlManagedMsg.LocaleMsg(messageId = 1744831028L)]
    [XmlManagedMsg.ProtoMember(15580424L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong powerSearchId {
        get {
            return this.powerSearchIdField;
        }
        set {
            this.powerSearchIdField = value;
            this.powerSearchIdFieldSpecified = true;
        }
    }

    public bool ispowerSearchIdSet
    {
        get { return this.powerSearchIdFieldSpecified; }
        set {}
    }

    /// <summary>
    /// ProtoMember 5889887 is the id this option is known by in every lookup below, so all copies
    /// of the number must change together.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId = 1744831023L)]
    [XmlManagedMsg.ProtoMember(5889887L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string criteria {
        get {
            return this.criteriaField;
        }
        set {
            this.criteriaField = value;
            this.criteriaFieldSpecified = true;
        }
    }

    public bool iscriteriaSet
    {
        get { return this.criteriaFieldSpecified; }
        set {}
    }

    [XmlManagedMsg.LocaleMsg(messageId = 1744831026L)]
    [XmlManagedMsg.ProtoMember(7639874L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string savePath {
        get {
            return this.savePathField;
        }
        set {
            this.savePathField = value;
            this.savePathFieldSpecified = true;
        }
    }

    public bool issavePathSet
    {
        get { return this.savePathFieldSpecified; }
        set {}
    }
    
    [XmlManagedMsg.LocaleMsg(messageId = 1744831022L)]
    [XmlManagedMsg.ProtoMember(12636135L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong sampling {
        get {
            return this.samplingField;
        }
        set {
            this.samplingField = value;
            this.samplingFieldSpecified = true;
        }
    }

    public bool issamplingSet
    {
        get { return this.samplingFieldSpecified; }
        set {}
    }
    
    [XmlManagedMsg.LocaleMsg(messageId = 1744831027L)]
    [XmlManagedMsg.ProtoMember(8816286L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long options {
        get {
            return this.optionsField;
        }
        set {
            this.optionsField = value;
            this.optionsFieldSpecified = true;
        }
    }

    public bool isoptionsSet
    {
        get { return this.optionsFieldSpecified; }
        set {}
    }

    [XmlManagedMsg.LocaleMsg(messageId = 1744831025L)]
    [XmlManagedMsg.ProtoMember(9585720L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string criteriaXML {
        get {
            return this.criteriaXMLField;
        }
        set {
            this.criteriaXMLField = value;
            this.criteriaXMLFieldSpecified = true;
        }
    }

    public bool iscriteriaXMLSet
    {
        get { return this.criteriaXMLFieldSpecified; }
        set {}
    }

    [XmlManagedMsg.LocaleMsg(messageId = 1744831029L)]
    [XmlManagedMsg.ProtoMember(6741979L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong searchRestoreOption {
        get {
            return this.searchRestoreOptionField;
        }
        set {
            this.searchRestoreOptionField = value;
            this.searchRestoreOptionFieldSpecified = true;
        }
    }

    public bool issearchRestoreOptionSet
    {
        get { return this.searchRestoreOptionFieldSpecified; }
        set {}
    }
    
    [XmlManagedMsg.LocaleMsg(messageId = 1744831030L)]
    [XmlManagedMsg.ProtoMember(1821526L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong searchFindOption {
        get {
            return this.searchFindOptionField;
        }
        set {
            this.searchFindOptionField = value;
            this.searchFindOptionFieldSpecified = true;
        }
    }

    public bool issearchFindOptionSet
    {
        get { return this.searchFindOptionFieldSpecified; }
        set {}
    }
    
    [XmlManagedMsg.LocaleMsg(messageId = 1744831021L)]
    [XmlManagedMsg.ProtoMember(2476187L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string fcsPath {
        get {
            return this.fcsPathField;
        }
        set {
            this.fcsPathField = value;
            this.fcsPathFieldSpecified = true;
        }
    }

    public bool isfcsPathSet
    {
        get { return this.fcsPathFieldSpecified; }
        set {}
    }

    public override Cdef getClassDef()
    {
        // The class id must stay equal to 205599680 as given in the ProtoClass attribute and in
        // getClassAttribute.
        return new Cdef("SearchRstOption", "EvveTix", 205599680);
    }   

    /// <summary>
    /// Groups ids by last digit, so several ids can share a case and are tested in turn: case 4
    /// holds 15580424 and 7639874, case 6 holds 8816286 and 1821526, and case 7 holds three ids.
    /// Tracing 7639874: 7639874 % 10 is 4, the first test fails, the second matches, and savePath
    /// is returned with its flag. A new option must go into the case for its own last digit.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9585720) { fieldValue = criteriaXML; return criteriaXMLFieldSpecified; }
                break;   
            case 4:
                if (fieldId == 15580424) { fieldValue = powerSearchId; return powerSearchIdFieldSpecified; }
                if (fieldId == 7639874) { fieldValue = savePath; return savePathFieldSpecified; }
                break;   
            case 5:
                if (fieldId == 12636135) { fieldValue = sampling; return samplingFieldSpecified; }
                break;   
            case 6:
                if (fieldId == 8816286) { fieldValue = options; return optionsFieldSpecified; }
                if (fieldId == 1821526) { fieldValue = searchFindOption; return searchFindOptionFieldSpecified; }
                break;   
            case 7:
                // For a string option that was never assigned, fieldValue is set to null and the
                // result is false.
                if (fieldId == 16461067) { fieldValue = criteriaDescript; return criteriaDescriptFieldSpecified; }
                if (fieldId == 5889887) { fieldValue = criteria; return criteriaFieldSpecified; }
                if (fieldId == 2476187) { fieldValue = fcsPath; return fcsPathFieldSpecified; }
                break;   
            case 9:
                if (fieldId == 6741979) { fieldValue = searchRestoreOption; return searchRestoreOptionFieldSpecified; }
                break;
        }
        // Any id that matches no test above, even one whose case exists, is resolved by the base
        // class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }  

    /// <summary>
    /// The casts follow each property's type. String ids accept null, but ulong and long ids need
    /// an exactly matching boxed value, so a boxed int for sampling throws InvalidCastException.
    /// Each successful call marks its option as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9585720) {this.criteriaXML = (string) fieldValue; return; }
                break;   
            case 4:
                if (fieldId == 15580424) {this.powerSearchId = (ulong) fieldValue; return; }
                if (fieldId == 7639874) {this.savePath = (string) fieldValue; return; }
                break;   
            case 5:
                if (fieldId == 12636135) {this.sampling = (ulong) fieldValue; return; }
                break;   
            case 6:
                // options is the one long field, so a boxed ulong fails the unboxing cast here
                // just as a boxed long would fail for the ulong options.
                if (fieldId == 8816286) {this.options = (long) fieldValue; return; }
                if (fieldId == 1821526) {this.searchFindOption = (ulong) fieldValue; return; }
                break;   
            case 7:
                if (fieldId == 16461067) {this.criteriaDescript = (string) fieldValue; return; }
                if (fieldId == 5889887) {this.criteria = (string) fieldValue; return; }
                if (fieldId == 2476187) {this.fcsPath = (string) fieldValue; return; }
                break;   
            case 9:
                if (fieldId == 6741979) {this.searchRestoreOption = (ulong) fieldValue; return; }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so every call is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) { default:break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) { default:break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) { default:break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) { default:break;
        }
        return null;
    }

    /// <summary>
    /// Each name maps to the same id used in the property's ProtoMember attribute. Matching is
    /// exact and case-sensitive, and unknown names are left to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "criteriaDescript": return 16461067;
            case "powerSearchId": return 15580424;
            case "criteria": return 5889887;
            case "savePath": return 7639874;
            case "sampling": return 12636135;
            case "options": return 8816286;
            case "criteriaXML": return 9585720;
            case "searchRestoreOption": return 6741979;
            case "searchFindOption": return 1821526;
            case "fcsPath": return 2476187;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// String options use wstring_, the unsigned ones ulong_, and options uses longlong_. These
    /// tags must agree with getAllFields and with the casts in setFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9585720) { return new Fdef("criteriaXML", PrimitiveType.wstring_, 9585720u, false, false); }
                break;   
            case 4:
                if (fieldId == 15580424) { return new Fdef("powerSearchId", PrimitiveType.ulong_, 15580424u, false, false); }
                if (fieldId == 7639874) { return new Fdef("savePath", PrimitiveType.wstring_, 7639874u, false, false); }
                break;   
            case 5:
                if (fieldId == 12636135) { return new Fdef("sampling", PrimitiveType.ulong_, 12636135u, false, false); }
                break;   
            case 6:
                if (fieldId == 8816286) { return new Fdef("options", PrimitiveType.longlong_, 8816286u, false, false); }
                if (fieldId == 1821526) { return new Fdef("searchFindOption", PrimitiveType.ulong_, 1821526u, false, false); }
                break;   
            case 7:
                if (fieldId == 16461067) { return new Fdef("criteriaDescript", PrimitiveType.wstring_, 16461067u, false, false); }
                if (fieldId == 5889887) { return new Fdef("criteria", PrimitiveType.wstring_, 5889887u, false, false); }
                if (fieldId == 2476187) { return new Fdef("fcsPath", PrimitiveType.wstring_, 2476187u, false, false); }
                break;   
            case 9:
                if (fieldId == 6741979) { return new Fdef("searchRestoreOption", PrimitiveType.ulong_, 6741979u, false, false); }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, followed by this class's ten options in property declaration order,
    /// not in the last-digit grouping used by the switch lookups.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("criteriaDescript", PrimitiveType.wstring_, 16461067u, false, false));
        fdefs.Add(new Fdef("powerSearchId", PrimitiveType.ulong_, 15580424u, false, false));
        fdefs.Add(new Fdef("criteria", PrimitiveType.wstring_, 5889887u, false, false));
        fdefs.Add(new Fdef("savePath", PrimitiveType.wstring_, 7639874u, false, false));
        fdefs.Add(new Fdef("sampling", PrimitiveType.ulong_, 12636135u, false, false));
        fdefs.Add(new Fdef("options", PrimitiveType.longlong_, 8816286u, false, false));
        fdefs.Add(new Fdef("criteriaXML", PrimitiveType.wstring_, 9585720u, false, false));
        fdefs.Add(new Fdef("searchRestoreOption", PrimitiveType.ulong_, 6741979u, false, false));
        fdefs.Add(new Fdef("searchFindOption", PrimitiveType.ulong_, 1821526u, false, false));
        fdefs.Add(new Fdef("fcsPath", PrimitiveType.wstring_, 2476187u, false, false));
        return fdefs;
    }

    /// <summary>
    /// Same shape as the VOLRstOption version. For each known id, the LocaleMsg message id and the
    /// ProtoMember number returned must match the attributes on the property; for example, 7639874
    /// yields LocaleMsg 1744831026 and ProtoMember 7639874 for savePath.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                // For a known id, attribute kinds the property does not carry return null rather
                // than falling back to the base class.
                if (fieldId == 9585720) {switch (attributeName){ case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831025L};  case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9585720L); default: if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute(); } break; } return null; }
                break;   
            case 4:
                if (fieldId == 15580424) {switch (attributeName){ case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831028L};  case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15580424L); default: if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute(); } break; } return null; }
                if (fieldId == 7639874) {switch (attributeName){ case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831026L};  case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7639874L); default: if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute(); } break; } return null; }
                break;   
            case 5:
                if (fieldId == 12636135) {switch (attributeName){ case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831022L};  case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12636135L); default: if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute(); } break; } return null; }
                break;   
            case 6:
                if (fieldId == 8816286) {switch (attributeName){ case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831027L};  case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8816286L); default: if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute(); } break; } return null; }
                if (fieldId == 1821526) {switch (attributeName){ case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831030L};  case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1821526L); default: if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute(); } break; } return null; }
                break;   
            case 7:
                if (fieldId == 16461067) {switch (attributeName){ case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831024L};  case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16461067L); default: if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute(); } break; } return null; }
                if (fieldId == 5889887) {switch (attributeName){ case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831023L};  case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5889887L); default: if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute(); } break; } return null; }
                if (fieldId == 2476187) {switch (attributeName){ case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831021L};  case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2476187L); default: if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute(); } break; } return null; }
                break;   
            case 9:
                if (fieldId == 6741979) {switch (attributeName){ case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 1744831029L};  case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6741979L); default: if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute(); } break; } return null; }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }  

    /// <summary>
    /// Returns new copies of the class-level attributes. The XmlRootAttribute carries the element
    /// name TMMsg_SearchRstOption, an empty namespace and IsNullable false, the same as on the
    /// declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    { switch (attributeName){ case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(205599680L); case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SearchRstOption") { Namespace = "", IsNullable = false}; default: break; } return null; }
}

}
