/*
 * Carries an application identifier string and a list of CommitedJobLogInfo records, exposed
 * through properties and through the same id-based accessors as the single record type. Both field
 * ids end in 6 (10980426 and 15800716), so each dispatching method tests fieldId % 10 == 6 once
 * and then compares the exact id. For the list field, getElementInstance supplies new
 * CommitedJobLogInfo objects that a reader can fill, and getFieldValue substitutes an empty list
 * when none is held.
 */
namespace IndexingMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(813410217L)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_CommitedJobLogInfoList", Namespace="", IsNullable=false)]
public partial class CommitedJobLogInfoList : ProcessingInfoBase {
    private string appGuidField;

    private bool appGuidFieldSpecified;

    /// <summary>
    /// Stays null until assigned; getFieldValue reports a null list as an empty list that is not
    /// set.
    /// </summary>
    private System.Collections.Generic.List<CommitedJobLogInfo> commitedJobsField;

    private bool commitedJobsFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10980426L)]
    public string appGuid {
        get {
            return this.appGuidField;
        }
        set {
            this.appGuidField = value;
            this.appGuidFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignment is ignored; only the appGuid setter changes this flag.
    /// </summary>
    public bool isappGuidSet {
        get {
            return this.appGuidFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("commitedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IndexingMsg.CommitedJobLogInfo")]
    [XmlManagedMsg.ProtoMember(15800716L)]
    public System.Collections.Generic.List<CommitedJobLogInfo> commitedJobs {
        get {
            return this.commitedJobsField;
        }
        set {
            // Assigning null still sets the flag to true, but getFieldValue returns false while
            // the list is null, so its callers do not see the flag alone.
            this.commitedJobsField = value;
            this.commitedJobsFieldSpecified = true;
        }
    }

    public bool iscommitedJobsSet {
        get {
            return this.commitedJobsFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CommitedJobLogInfoList", "IndexingMsg", 813410217);
    }

    /// <summary>
    /// appGuid is returned as it is, possibly null, together with its flag. For commitedJobs, a
    /// null list is replaced by a new empty list that is handed out but not stored, so adding to it
    /// does not change this object. A non-null list is the stored instance itself, and changes to
    /// it do show.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        if (((fieldId % 10) 
                    == 6)) {
            if ((fieldId == 10980426)) {
                fieldValue = this.appGuid;
                return this.appGuidFieldSpecified;
            }
            if ((fieldId == 15800716)) {
                if ((this.commitedJobs == null)) {
                    fieldValue = new System.Collections.Generic.List<CommitedJobLogInfo>();
                    return false;
                }
                else {
                    fieldValue = this.commitedJobs;
                    return this.commitedJobsFieldSpecified;
                }
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts throw InvalidCastException unless fieldValue is a string or a
    /// List&lt;CommitedJobLogInfo&gt; respectively. Null passes both casts and is stored, and the
    /// field is then marked set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        if (((fieldId % 10) 
                    == 6)) {
            if ((fieldId == 10980426)) {
                this.appGuid = ((string)(fieldValue));
                return ;
            }
            if ((fieldId == 15800716)) {
                this.commitedJobs = ((System.Collections.Generic.List<CommitedJobLogInfo>)(fieldValue));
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
    /// Only the list field gets an element factory; any other id, inside or outside the 6 bucket,
    /// returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        if (((fieldId % 10) 
                    == 6)) {
            if ((fieldId == 15800716)) {
                return new CommitedJobLogInfo();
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

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "appGuid":
                return 10980426;
            case "commitedJobs":
                return 15800716;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// commitedJobs is described as class_ with the fourth argument true, the only field here
    /// marked that way, which matches its list type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        if (((fieldId % 10) 
                    == 6)) {
            if ((fieldId == 10980426)) {
                return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.string_, 10980426, false, false);
            }
            if ((fieldId == 15800716)) {
                return new XmlManagedMsg.Fdef("commitedJobs", XmlManagedMsg.PrimitiveType.class_, 15800716, true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVar = base.getAllFields();
        retVar.Add(new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.string_, 10980426, false, false));
        retVar.Add(new XmlManagedMsg.Fdef("commitedJobs", XmlManagedMsg.PrimitiveType.class_, 15800716, true, false));
        return retVar;
    }

    /// <summary>
    /// The list field answers three attribute kinds: ListAttribute naming the element type,
    /// ProtoMember, and XmlElementAttribute with unqualified form. appGuid answers only ProtoMember
    /// and XmlAttributeAttribute, and other names give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if (((fieldId % 10) 
                    == 6)) {
            if ((fieldId == 10980426)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10980426L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 15800716)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IndexingMsg.CommitedJobLogInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15800716L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute("commitedJobs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same four class attributes as on the declaration, with 813410217 as in getClassDef; other
    /// names return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(813410217L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CommitedJobLogInfoList"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
