/*
 * Wraps a single list of LogInfoReq entries as a message, with the same property, flag and
 * id-based accessor scheme as the other messages in this namespace. Its only field id, 16491498,
 * ends in 8, so each dispatching method checks fieldId % 10 == 8 and then the exact id before
 * deferring to ProcessingInfoBase. getElementInstance creates new LogInfoReq elements for that
 * list, and getFieldValue hands out a fresh empty list, reported as unset, while the stored list
 * is null.
 */
namespace IndexingMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(806591383L)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_TransferLogInfoReq", Namespace="", IsNullable=false)]
public partial class TransferLogInfoReq : ProcessingInfoBase {
    /// <summary>
    /// Null unless assigned; the flag beside it shows whether the setter was ever called.
    /// </summary>
    private System.Collections.Generic.List<LogInfoReq> logInfoReqListField;

    private bool logInfoReqListFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("logInfoReqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IndexingMsg.LogInfoReq")]
    [XmlManagedMsg.ProtoMember(16491498L)]
    public System.Collections.Generic.List<LogInfoReq> logInfoReqList {
        get {
            return this.logInfoReqListField;
        }
        set {
            this.logInfoReqListField = value;
            this.logInfoReqListFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value. The flag rises only through the logInfoReqList setter, and it
    /// does so even when null is assigned.
    /// </summary>
    public bool islogInfoReqListSet {
        get {
            return this.logInfoReqListFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("TransferLogInfoReq", "IndexingMsg", 806591383);
    }

    /// <summary>
    /// Example: 16491498 % 10 = 8 passes the first test. If the list is null, the caller gets a new
    /// empty List&lt;LogInfoReq&gt; and false, and that list is not kept. Otherwise the stored
    /// instance and its flag are returned, so the caller shares the live list.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        if (((fieldId % 10) 
                    == 8)) {
            if ((fieldId == 16491498)) {
                if ((this.logInfoReqList == null)) {
                    fieldValue = new System.Collections.Generic.List<LogInfoReq>();
                    return false;
                }
                else {
                    fieldValue = this.logInfoReqList;
                    return this.logInfoReqListFieldSpecified;
                }
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// fieldValue must be a List&lt;LogInfoReq&gt; or null; any other type makes the cast throw
    /// InvalidCastException. Null is stored and still marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        if (((fieldId % 10) 
                    == 8)) {
            if ((fieldId == 16491498)) {
                this.logInfoReqList = ((System.Collections.Generic.List<LogInfoReq>)(fieldValue));
                return ;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new LogInfoReq only for the list field id; every other id gets null, with no base
    /// call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        if (((fieldId % 10) 
                    == 8)) {
            if ((fieldId == 16491498)) {
                return new LogInfoReq();
            }
            return null;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// The single known name is compared exactly and case-sensitively; any other name goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "logInfoReqList")) {
            return 16491498;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The list field is class_ with the fourth argument true, matching how list fields are
    /// described elsewhere in this namespace.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        if (((fieldId % 10) 
                    == 8)) {
            if ((fieldId == 16491498)) {
                return new XmlManagedMsg.Fdef("logInfoReqList", XmlManagedMsg.PrimitiveType.class_, 16491498, true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVar = base.getAllFields();
        retVar.Add(new XmlManagedMsg.Fdef("logInfoReqList", XmlManagedMsg.PrimitiveType.class_, 16491498, true, false));
        return retVar;
    }

    /// <summary>
    /// For the list field, ListAttribute gives IndexingMsg.LogInfoReq as the element type and
    /// XmlElementAttribute gives the unqualified element name logInfoReqList. Attribute names not
    /// handled here yield null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if (((fieldId % 10) 
                    == 8)) {
            if ((fieldId == 16491498)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IndexingMsg.LogInfoReq");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16491498L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("logInfoReqList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class-level attributes with the same ProtoClass number as getClassDef;
    /// other names return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(806591383L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_TransferLogInfoReq"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
