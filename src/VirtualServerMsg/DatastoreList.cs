/*
 * Wraps one list of VMDatastoreInfo entries as a message that can be used through an ordinary
 * property or through the numeric field-id interface it overrides from ProcessingInfoBase. Writes
 * through the property or setFieldValue store the list and raise the public
 * dsInfoListFieldSpecified flag, which getFieldValue returns as its result. Ids and names this
 * class does not own go to the base class, except in the instance factories and getClassAttribute,
 * which return null.
 */
namespace VirtualServerMsg

{
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

[XmlRoot("VirtualServer_DatastoreList", Namespace = "", IsNullable = false)]
[ProtoContract()]
[global::System.Serializable]
[ProtoClass(443024533)]
public class DatastoreList : ProcessingInfoBase {

    /// <summary>
    /// The only data field, id 14677019; its last digit 9 is the bucket that the fieldId % 10
    /// checks below test before comparing the full id.
    /// </summary>
    [XmlElement("dsInfoList",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14677019)]
    [List("VirtualServerMsg.VMDatastoreInfo")]
    public System.Collections.Generic.List<VMDatastoreInfo> dsInfoList {

            get {
                return this.dsInfoListField;
            }
            // Any assignment, null included, marks the field as specified; nothing in this class
            // clears the flag except writing the public field directly.
            set {
                this.dsInfoListField = value;
                this.dsInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so assigning false here leaves the flag unchanged.
        /// </summary>
        public bool isdsInfoListSet {
            get { return this.dsInfoListFieldSpecified; }
            set {}
        }

    public override Cdef getClassDef() {
 return new Cdef("DatastoreList", "VirtualServerMsg", 443024533);
    }

    public override bool getFieldValue(int fieldId,
                                       ref System.Object fieldValue) {
        // 14677019 % 10 is 9, so an id ending in any other digit skips straight to the base class.
        if (((fieldId % 10) == 9)) {
            if ((fieldId == 14677019)) {        
                 // A null list still gives the caller a new empty list, but it is not stored here,
                 // so adding to it changes nothing; the result is false even when null was
                 // assigned and the flag is true.
                 if (this.dsInfoList==null) {
                     fieldValue = new System.Collections.Generic.List<VMDatastoreInfo>();
                     return false;
                 }
                 fieldValue = this.dsInfoList;
                 return  this.dsInfoListFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        if (((fieldId % 10) == 9)) {
            // The cast throws InvalidCastException unless fieldValue is a List<VMDatastoreInfo>;
            // null is stored and still raises the flag through the setter.
            if ((fieldId == 14677019)) {                this.dsInfoList = ((System.Collections.Generic.List<VMDatastoreInfo>)(fieldValue));
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so every call is forwarded unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId,
                                            object fieldKeyContent,
                                            object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new VMDatastoreInfo for each list element; unknown ids return null here instead
    /// of asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        if (((fieldId % 10) == 9)) {
            if ((fieldId == 14677019)) {
                return new VMDatastoreInfo();
            }
            return null;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    public override int getNameToFieldId(string fieldName) {

        if ((fieldName == "dsInfoList")) {
            return 14677019;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        if (((fieldId % 10) == 9)) {
            if ((fieldId == 14677019)) {
                // The fourth argument is true only for this list-valued field; every field in
                // VMDatastoreInfo passes false.
                return new Fdef("dsInfoList", PrimitiveType.class_, 14677019, true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then this class's single field.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fList = base.getAllFields();
        fList.Add(new Fdef("dsInfoList", PrimitiveType.class_, 14677019, true, false));
        return fList;
    }

    /// <summary>
    /// For dsInfoList, an attribute kind it was not declared with yields null rather than the base
    /// class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if (((fieldId % 10) == 9)) {
            if ((fieldId == 14677019)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(14677019);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("dsInfoList"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                    return new ListAttribute("VirtualServerMsg.VMDatastoreInfo");
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// No base fallback: any other attribute kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
            return new ProtoClass(443024533);
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DatastoreList"){ Namespace = "", IsNullable = false};
        }
        return null;
    }

    private System.Collections.Generic.List<VMDatastoreInfo> dsInfoListField;

    /// <summary>
    /// Public, so it can be set or cleared without touching dsInfoListField; getFieldValue returns
    /// it as is whenever the list is non-null.
    /// </summary>
    public bool dsInfoListFieldSpecified;

    }

}
