/*
 * Holds two optional lists for a granular retention rule: browse criteria and retention criteria
 * tags. Code can reach them through the typed properties or through the id-driven accessors that
 * override ProcessingInfoBase. Each property setter records that its field was supplied, and
 * getFieldValue returns that flag, so a caller can tell an assigned list from one never touched.
 * The generic accessors choose a field by numeric id: they switch on the id's last decimal digit,
 * compare the full id, and hand any unmatched id to the base class. getFieldDef, getAllFields and
 * the two attribute methods describe, as data, the same fields and attributes that are declared on
 * the class.
 */
namespace databrowseMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1689369625L)]
[System.Xml.Serialization.XmlRoot("databrowse_GranularRetentionRules", Namespace="", IsNullable=false)]
public class GranularRetentionRules : ProcessingInfoBase
{
    private System.Collections.Generic.List<FilteredBrowseCriteria> criteriasField;
    /// <summary>
    /// Becomes true on any assignment through criterias, including an assignment of null. No member
    /// here resets it to false. iscriteriasSet and getFieldValue report it.
    /// </summary>
    private bool criteriasFieldSpecified;
    private System.Collections.Generic.List<RetentionCriteriaTags> granularRetentionCriteriaTagsField;
    /// <summary>
    /// Follows the same rule as criteriasFieldSpecified, driven by the
    /// granularRetentionCriteriaTags setter.
    /// </summary>
    private bool granularRetentionCriteriaTagsFieldSpecified;

    [System.Xml.Serialization.XmlElement("criterias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteria")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569695)]
    [XmlManagedMsg.ProtoMember(14814452L)]
    public System.Collections.Generic.List<FilteredBrowseCriteria> criterias {
        get {
            return this.criteriasField;
        }
        set {
            this.criteriasField = value;
            // Setting the flag on every assignment lets a caller tell an explicitly assigned list,
            // even an empty or null one, from one left at its default.
            this.criteriasFieldSpecified = true;
        }
    }

    /// <summary>
    /// Its setter has an empty body, so an assignment is accepted and discarded. The flag changes
    /// only through the criterias setter.
    /// </summary>
    public bool iscriteriasSet {
        get {
            return this.criteriasFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElement("granularRetentionCriteriaTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("databrowseMsg.RetentionCriteriaTags")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569696)]
    [XmlManagedMsg.ProtoMember(881366L)]
    public System.Collections.Generic.List<RetentionCriteriaTags> granularRetentionCriteriaTags {
        get {
            return this.granularRetentionCriteriaTagsField;
        }
        set {
            this.granularRetentionCriteriaTagsField = value;
            this.granularRetentionCriteriaTagsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Works like iscriteriasSet: writes are discarded, and reads return the flag raised by the
    /// granularRetentionCriteriaTags setter.
    /// </summary>
    public bool isgranularRetentionCriteriaTagsSet {
        get {
            return this.granularRetentionCriteriaTagsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call. The id passed matches the ProtoClass number on the
    /// class declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("GranularRetentionRules", "databrowseMsg",

        1689369625);
        return c;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch has two steps: the remainder by 10 picks a bucket, and an exact comparison
        // confirms the id. For 14814452, 14814452 % 10 = 2, so case 2 runs and the equality holds.
        // An id such as 12 also lands in case 2, fails the comparison, breaks out and goes to the
        // base.
        switch (fieldId % 10) {
            case 2:
            if ((fieldId == 14814452)) { // criterias
                if ((criterias == null)) {
                    // A null list comes back as a fresh empty list with false, whatever the flag
                    // holds. Callers get a non-null value but are told the field is unset.
                    fieldValue = new System.Collections.Generic.List<FilteredBrowseCriteria>(); return false;
                }
                else {
                    // The stored list itself is handed out, so changes the caller makes to it show
                    // up in this object.
                    fieldValue = criterias; return criteriasFieldSpecified;
                }
            }
            break;
            
            case 6:
            // 881366 % 10 = 6, so this is the only bucket that can match it.
            if ((fieldId == 881366)) { // granularRetentionCriteriaTags
                if ((granularRetentionCriteriaTags == null)) {
                    fieldValue = new System.Collections.Generic.List<RetentionCriteriaTags>(); return false;
                }
                else {
                    fieldValue = granularRetentionCriteriaTags; return granularRetentionCriteriaTagsFieldSpecified;
                }
            }
            break;
            
        }
        // Ids not matched above, including ids that share a last digit with a field here, are
        // resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
            if ((fieldId == 14814452)) { // criterias
                // Assigns through the property, so the specified flag is raised too. A value that
                // is not a List<FilteredBrowseCriteria> makes the cast throw InvalidCastException.
                // Null passes the cast and is stored, with the flag set to true.
                criterias = (System.Collections.Generic.List<FilteredBrowseCriteria>)fieldValue; return;
            }
            break;
            
            case 6:
            if ((fieldId == 881366)) { // granularRetentionCriteriaTags
                granularRetentionCriteriaTags = (System.Collections.Generic.List<RetentionCriteriaTags>)fieldValue; return;
            }
            break;
            
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // The switch is empty, so every call goes straight to the base.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        // Returns a new, empty instance of the element type held by each list field. Any other id
        // returns null without consulting the base.
        switch (fieldId % 10) {
            case 2:
            if ((fieldId == 14814452)) { // criterias
                return new FilteredBrowseCriteria();
            }
            break;
            
            case 6:
            if ((fieldId == 881366)) { // granularRetentionCriteriaTags
                return new RetentionCriteriaTags();
            }
            break;
            
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        // The switch is empty, so this returns null for every id, with no fallback to the base;
        // getMapValueInstance behaves the same.
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        // Matches the property name exactly and case-sensitively, returning the same ids as the
        // ProtoMember attributes. Other names go to the base.
        switch (fieldName) {
            case "criterias": return 14814452;
            case "granularRetentionCriteriaTags": return 881366;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:
            if ((fieldId == 14814452)) { // criterias
                // Describes the field as class-typed with its id. The first boolean is true for
                // both list fields here and in getAllFields.
                return new XmlManagedMsg.Fdef("criterias",
                XmlManagedMsg.PrimitiveType.class_, 14814452, true, false);
            }
            break;
            
            case 6:
            if ((fieldId == 881366)) { // granularRetentionCriteriaTags
                return new XmlManagedMsg.Fdef("granularRetentionCriteriaTags",
                XmlManagedMsg.PrimitiveType.class_, 881366, true, false);
            }
            break;
            
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Appends this class's two entries to the list the base returns, so base fields come
        // first.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("criterias", XmlManagedMsg.PrimitiveType.class_, 14814452, true, false));
        c.Add(new XmlManagedMsg.Fdef("granularRetentionCriteriaTags", XmlManagedMsg.PrimitiveType.class_, 881366, true, false));
        return c;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
            if ((fieldId == 14814452)) { // criterias

                // Rebuilds the attributes declared on the criterias property, with the same
                // values. Any other attribute kind for this field returns null rather than falling
                // back to the base.
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("criterias") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteria");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36569695};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14814452L);
                }
                return null;
            }
            break;
            
            case 6:
            if ((fieldId == 881366)) { // granularRetentionCriteriaTags

                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("granularRetentionCriteriaTags") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("databrowseMsg.RetentionCriteriaTags");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36569696};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(881366L);
                }
                return null;
            }
            break;
            
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the four attributes on the class declaration. Any other kind yields null without
        // consulting the base.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1689369625L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_GranularRetentionRules") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}
