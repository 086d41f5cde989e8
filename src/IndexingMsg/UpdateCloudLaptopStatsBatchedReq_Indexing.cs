/*
 * Defines a batch message that wraps a list of UpdateCloudLaptopStatsReq entries under the single
 * field stats, serialized as repeated unqualified "stats" elements. Generic code reads, writes and
 * describes the list by numeric id through the overrides below. getElementInstance supplies a new
 * empty entry of the list's element type. Ids other than the stats id are passed to
 * ProcessingInfoBase, except in the element, map-key and map-value factories, which return null.
 */
namespace IndexingMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(815736286)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateCloudLaptopStatsBatchedReq", Namespace="", IsNullable=false)]
    public partial class UpdateCloudLaptopStatsBatchedReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// The setter stores the caller's list reference. Items added to that list afterwards
        /// change this message without touching statsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<UpdateCloudLaptopStatsReq> statsField;

        /// <summary>
        /// True after any assignment to stats, including null or an empty list.
        /// </summary>
        private bool statsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingMsg.UpdateCloudLaptopStatsReq")]
        [XmlManagedMsg.ProtoMember(9094303)]
        public System.Collections.Generic.List<UpdateCloudLaptopStatsReq> stats
        {
            get
            {
                return this.statsField;
            }
            set
            {
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so the flag changes only by assigning stats.
        /// </summary>
        public bool isstatsSet {
        get {
        return this.statsFieldSpecified;
        }
        set {
        }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("UpdateCloudLaptopStatsBatchedReq", "IndexingMsg", 815736286);
        return def;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 9094303 % 10 = 3, so only case 3 can match the stats id; every other bucket goes
        // straight to the base.
        int num = fieldId%10;
        switch(num) {
            case 3: {
                if (fieldId == 9094303) {
                    // A null list yields a new empty list and false. That list is not stored, so
                    // anything added to it is lost.
                    if ((this.stats == null)) {
                        fieldValue = new System.Collections.Generic.List<UpdateCloudLaptopStatsReq>();
                        return false;
                        }
                    fieldValue = this.stats;
                    // An assigned empty list comes back with true, which lets callers tell "empty"
                    // from "never set".
                    return statsFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
        int num = fieldId%10;
        switch(num) {
            case 3: {
                if (fieldId == 9094303) {
                    // The cast needs exactly a List<UpdateCloudLaptopStatsReq>; an array or a list
                    // of another element type throws InvalidCastException, while null is stored
                    // and marks the field as set.
                    stats = (System.Collections.Generic.List<UpdateCloudLaptopStatsReq>)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int num = fieldId%10;
        switch(num) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
        int num = fieldId%10;
        switch(num) {
            case 3: {
                if (fieldId == 9094303) {
                    // Each call returns a new entry that is not attached; nothing here adds it to
                    // stats.
                    return (new IndexingMsg.UpdateCloudLaptopStatsReq());
                }
                break;
            }
        }
        // Unknown ids get null here rather than a base lookup.
        return null;
        }

        public override object getMapKeyInstance(int fieldId) {
        int num = fieldId%10;
        switch(num) {
        }
        return null;
        }

        public override object getMapValueInstance(int fieldId) {
        int num = fieldId%10;
        switch(num) {
        }
        return null;
        }

        public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "stats")) {
        return 9094303;
        }
        return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int num = fieldId%10;
        switch(num) {
            case 3: {
                if (fieldId == 9094303) {
                    // The fourth argument is true for this list field, whereas the scalar fields
                    // in the other messages pass false; class_ describes the entry type.
                    return (new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.class_, 9094303, true, false));
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        fdefs.Add((new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.class_, 9094303, true, false)));
        return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int num = fieldId%10;
        switch(num) {
            case 3: {
                if (fieldId == 9094303) {
                    // The element type is named by its full type-name string, matching the List
                    // attribute on the property.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                        return (new XmlManagedMsg.ListAttribute("IndexingMsg.UpdateCloudLaptopStatsReq"));
                        }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return (new XmlManagedMsg.ProtoMember(9094303));
                        }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        // Rebuilds the element attribute with the explicit name "stats" and
                        // unqualified form, as declared on the property.
                        return (new System.Xml.Serialization.XmlElementAttribute("stats") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                    // Any other attribute kind asked of stats gives null without consulting the
                    // base.
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
        return (new XmlManagedMsg.ProtoContract());
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
        return (new XmlManagedMsg.ProtoClass(815736286));
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
        return (new System.SerializableAttribute());
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
        return (new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateCloudLaptopStatsBatchedReq") {
                Namespace = "", IsNullable = false});
        }
        // Attribute kinds other than the four class attributes give null.
        return null;
        }
    }
}
