/*
 * Models a message holding one optional list of BrivilorInfo entries and exposes it to the
 * XmlManagedMsg layer both as a property and by integer field id. Generic code maps a name to an
 * id with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, builds
 * list entries with getElementInstance, and learns the field's shape from getFieldDef,
 * getAllFields and the attribute getters. Id-based methods pass ids they do not handle to
 * ProcessingInfoBase, except getElementInstance and the map instance getters, which return null.
 * The specified flag, raised by the property setter, is what getFieldValue reports as whether the
 * field is set.
 */
namespace EVGuiMsg;
using System;
using System.Collections.Generic;
using XmlManagedMsg;


// EV-Gui CCMBriviLorCaptureInfo message Info 
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(218104886L)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_CCMBriviLorCaptureInfo", Namespace = "", IsNullable = false)]
public partial class CCMBriviLorCaptureInfo : ProcessingInfoBase 
{
    
    /// <summary>
    /// Stays null until assigned; in that case getFieldValue hands out a fresh empty list instead
    /// of null.
    /// </summary>
    private System.Collections.Generic.List<BrivilorInfo> briviLorDetailField;
    /// <summary>
    /// Set only by the briviLorDetail setter, so assigning null still counts as set, and nothing
    /// shown clears it again.
    /// </summary>
    public bool briviLorDetailFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute("briviLorDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EVGuiMsg.BrivilorInfo")]
    [XmlManagedMsg.LocaleMsg(messageId=1996489852)]
    [XmlManagedMsg.ProtoMember(12560511L)]
    public System.Collections.Generic.List<BrivilorInfo> briviLorDetail {
        get {
            return this.briviLorDetailField;
        }
        set {
            this.briviLorDetailField = value;
            this.briviLorDetailFieldSpecified=true;
        }
    }

    /// <summary>
    /// Assignments are ignored, so the flag changes only through the briviLorDetail setter or by
    /// writing the public field directly.
    /// </summary>
    public bool isbriviLorDetailSet {
        get { return this.briviLorDetailFieldSpecified; }
        set {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The id 218104886 matches the ProtoClass attribute on the class and the one built in
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("CCMBriviLorCaptureInfo", "EVGuiMsg", 218104886);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Cheap pre-filter: briviLorDetail's id 12560511 ends in 1, so 12560511 % 10 == 1 reaches
        // the switch, while an id ending in any other digit goes straight to the base class; an id
        // ending in 1 that is not this field also falls out of the switch to the base call.
        if (((fieldId % 10) == 1)) {
            switch (fieldId) {
                case EVGuiMsg.CCMBriviLorCaptureInfo.fieldIds.briviLorDetail:
                    {
                        // A null list, whether never assigned or assigned null, yields a new empty
                        // list and false, so callers never receive null and treat the field as
                        // unset even when the flag is true.
                        if ((this.briviLorDetail == null)) {
                            fieldValue = new System.Collections.Generic.List<BrivilorInfo>();
                            return false;
                        }
                        fieldValue = this.briviLorDetail;
                        // The boolean result tells the caller whether the field was set; the
                        // stored list reference itself is handed out, so changes the caller makes
                        // to it show in this message.
                        return this.briviLorDetailFieldSpecified;
                    }
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        if (((fieldId % 10) == 1)) {
            switch (fieldId) {
                case EVGuiMsg.CCMBriviLorCaptureInfo.fieldIds.briviLorDetail:
                    {
                        // The cast throws InvalidCastException for anything that isn't a
                        // List<BrivilorInfo>; null passes and marks the field set.
                        this.briviLorDetail = ((System.Collections.Generic.List<BrivilorInfo>)(fieldValue));
                        return;
                    }
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Gives a blank BrivilorInfo for filling one list entry; ids this class doesn't own return
    /// null and do not fall back to the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        if (((fieldId % 10) == 1)) {
            switch (fieldId) {
                case EVGuiMsg.CCMBriviLorCaptureInfo.fieldIds.briviLorDetail:
                    {
                        return new BrivilorInfo();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        else {
            return null;
        }
    }

    /// <summary>
    /// No map fields: every id yields null, and the base class is not consulted;
    /// getMapValueInstance below behaves the same.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10)) {
            default:
                {
                    return null;
                }
        }
    }
    
    public override System.Object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10)) {
            default:
                {
                    return null;
                }
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive match; any other spelling, such as "BriviLorDetail", is resolved
        // by the base class.
        if ((fieldName == "briviLorDetail")) {
            return fieldIds.briviLorDetail;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        if (((fieldId % 10) == 1)) {
            if ((fieldId == EVGuiMsg.CCMBriviLorCaptureInfo.fieldIds.briviLorDetail)) {
                // Reported as a class_ field under the list's id; getAllFields builds an equal
                // Fdef, so the two must change together.
                return new XmlManagedMsg.Fdef("briviLorDetail", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields come first and this class's field is appended last.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("briviLorDetail", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldIds.briviLorDetail)), true, false));
        return result;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        if (((fieldId % 10) == 1)) {
            if ((fieldId == EVGuiMsg.CCMBriviLorCaptureInfo.fieldIds.briviLorDetail)) {
                // Only ListAttribute, XmlElementAttribute and ProtoMember are answered for this
                // field; any other name, LocaleMsg included, gives null without asking the base
                // class.
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.BrivilorInfo");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    var x = new System.Xml.Serialization.XmlElementAttribute("briviLorDetail");
                    x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return x;
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(12560511);
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Builds new attribute instances on each call to mirror the attributes on the class; any
        // other name yields null and the base class is not consulted.
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
            return new ProtoClass(218104886);
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            var x = new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMBriviLorCaptureInfo");
            x.Namespace = "";
            x.IsNullable = false;
            return x;
        }
        return null;
    }
}

public partial class CCMBriviLorCaptureInfo
{
    public partial class fieldIds
    {
        /// <summary>
        /// Must match the ProtoMember number on briviLorDetail and in getFieldAttribute, or binary
        /// and name-based lookups disagree.
        /// </summary>
        public const int briviLorDetail = 12560511;
    }
}
