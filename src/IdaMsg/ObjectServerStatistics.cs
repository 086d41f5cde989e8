/*
 * Carries a list of ObjectServerStatisticsInfo entries as the one field of this message, on top of
 * ProcessingInfoBase. It follows ContentStoreUploadRsp: the setter stores the list reference and
 * raises a presence flag. getFieldValue never hands out null for this field, and
 * getElementInstance creates the element type for readers that build the list item by item. The
 * field id 1701749 ends in 9, so each non-empty switch here has only case 9.
 */
using System;
using XmlManagedMsg;

namespace IdaMsg {
/// <summary>
/// ObjectServerStatistics
///   OSStatisticsInfo - OS statistics info about memory information,CPU information, pool statistics, SQL execution time statistics, lock information etc. 
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(378665541L)]
[System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerStatistics", Namespace="", IsNullable=false)]
public class ObjectServerStatistics : ProcessingInfoBase {
    /// <summary>
    /// Stored by reference. Replacing the list through the property marks it present, even when the
    /// new value is null.
    /// </summary>
    private System.Collections.Generic.List<ObjectServerStatisticsInfo> OSStatisticsInfoField;
    public bool OSStatisticsInfoFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("OSStatisticsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IdaMsg.ObjectServerStatisticsInfo")]
    [ProtoMember(1701749)]
    public System.Collections.Generic.List<ObjectServerStatisticsInfo> OSStatisticsInfo {
        get {
            return this.OSStatisticsInfoField;
        }
        set {
            this.OSStatisticsInfoField = value;
            this.OSStatisticsInfoFieldSpecified = true;
        }
    }
    public bool isOSStatisticsInfoSet {
        get{return this.OSStatisticsInfoFieldSpecified;}
        set{}
    }
    public override Cdef getClassDef() {
        Cdef c = new Cdef("ObjectServerStatistics", "IdaMsg", 378665541);
        return c;
    }
    /// <summary>
    /// A null list yields a new empty list and false, whatever the flag says. A non-null list is
    /// returned with its flag, so an empty but assigned list still reports true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
            case 9:
                if (fieldId == 1701749) {
                    if (this.OSStatisticsInfo != null)
                        fieldValue = this.OSStatisticsInfo;
                    else {
                        fieldValue = new System.Collections.Generic.List<ObjectServerStatisticsInfo>();
                        return false;
                    }
                    return this.OSStatisticsInfoFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Accepts null or a List&lt;ObjectServerStatisticsInfo&gt;; other types throw
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 9:
                if (fieldId == 1701749) {
                    this.OSStatisticsInfo = (System.Collections.Generic.List<ObjectServerStatisticsInfo>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }    
    /// <summary>
    /// Returns a new element on each call for id 1701749; any other id gives null without a call to
    /// the base class.
    /// </summary>
    public override Object? getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 9:
                if (fieldId == 1701749) {
                    return new ObjectServerStatisticsInfo();
                }
                break;
        }
        return null;
    }
    public override Object? getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override Object? getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive match: "OSStatisticsInfo" maps to 1701749, and anything else goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "OSStatisticsInfo": return 1701749;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The fourth argument is true, as for the list field in ContentStoreUploadRsp.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 9:
                if (fieldId == 1701749) {
                    return new Fdef("OSStatisticsInfo", PrimitiveType.class_, 1701749, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds the single list field after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("OSStatisticsInfo", PrimitiveType.class_, 1701749, true, false));
        return l;
    }
    /// <summary>
    /// Returns the List, ProtoMember and XmlElement attributes declared on the property. No Text or
    /// LocaleMsg is declared here, so requests for those kinds return null for this field.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 9:
                if (fieldId == 1701749) {
                    switch(attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("IdaMsg.ObjectServerStatisticsInfo");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1701749);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("OSStatisticsInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the same four class attributes as the declaration; other kinds return null.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(378665541L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerStatistics") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
