/*
 * Holds the statistics message for one backup job: a job number, a list of per-object statistics
 * entries and a backup set entity, each paired with a flag that records whether it has been
 * assigned. Callers can use the typed properties directly, or reach the same fields through the
 * overridden accessors that work by numeric id. getNameToFieldId turns a field name into its id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each of
 * those accessors handles only the three ids declared here and passes any other id to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace IdaMsg {
    /// <summary>
    /// Represents the SalesforceBkpJobStats message (id = 385179210)
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 385179210)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceBkpJobStats", Namespace="", IsNullable=false)]
    public class SalesforceBkpJobStats : ProcessingInfoBase {
        /// <summary>
        /// Backing value for jobId, which stays 0 until assigned; 0 alone cannot tell an unset job
        /// from a real job 0, so jobIdFieldSpecified carries that distinction.
        /// </summary>
        private ulong jobIdField;

        /// <summary>
        /// Only the jobId setter changes this flag within this class, and it never clears it;
        /// because the field is public, other code can set or clear it without touching the value.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Starts as null and no list is created here until one is assigned, so code reading
        /// objectStats must handle null.
        /// </summary>
        private System.Collections.Generic.List<SalesforceObjectStats> objectStatsField;

        public bool objectStatsFieldSpecified;

        private CvEntitiesMsg.BackupSetEntity entityField;

        public bool entityFieldSpecified;

        /// <summary>
        /// Field jobId (id = 633272)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 633272)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, 0 included, marks jobId as specified; the property offers no way to
            // unset it.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assignment to isjobIdSet is accepted and discarded;
        /// isobjectStatsSet and isentitySet behave the same way.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field objectStats (id = 3563680)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.SalesforceObjectStats")]
        [XmlManagedMsg.ProtoMember((long) 3563680)]
        public System.Collections.Generic.List<SalesforceObjectStats> objectStats {
            get {
                return this.objectStatsField;
            }
            // Assigning null still sets objectStatsFieldSpecified, so the flag can be true while
            // the list is null; getFieldValue checks for null first and reports false in that
            // case.
            set {
                this.objectStatsField = value;
                this.objectStatsFieldSpecified = true;
            }
        }

        public bool isobjectStatsSet {
            get {
                return this.objectStatsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field entity (id = 10347491)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long) 10347491)]
        public CvEntitiesMsg.BackupSetEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 385179210 is the same number used in the ProtoClass attribute and in
        /// getClassAttribute; all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceBkpJobStats", "IdaMsg", ((int)(385179210)));
        }

        /// <summary>
        /// Narrows the id with fieldId % 10 before the exact comparison: 3563680 gives 0, 10347491
        /// gives 1 and 633272 gives 2. An id with a matching remainder but a different value, such
        /// as 3563690, breaks out of the switch and is resolved by the base class. The return value
        /// is the specified flag, and fieldValue is filled even when that flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3563680)) {
                        // When the list is null the caller still gets a new empty list rather than
                        // null, and the false return shows the field was not set; the new list is
                        // not stored back.
                        if ((this.objectStats == null)) {
                            fieldValue = new System.Collections.Generic.List<SalesforceObjectStats>();
                            return false;
                        }
                        else {
                            fieldValue = this.objectStats;
                            return this.objectStatsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        // Follows the same rule as objectStats: a new BackupSetEntity is returned
                        // in place of a null entity, and the result is false.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // jobId comes back boxed as a ulong, so a caller must unbox it as ulong.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Dispatches the same way as getFieldValue and assigns through the properties, so each
        /// accepted id also sets its specified flag. For jobId the boxed value must be exactly a
        /// ulong: a boxed int or long throws InvalidCastException, and unboxing null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3563680)) {
                        this.objectStats = ((System.Collections.Generic.List<SalesforceObjectStats>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this message is a map, so the switch is empty and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new SalesforceObjectStats, the element type of the objectStats list, for that
        /// id only. Any other id yields null, and unlike the other accessors this method does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3563680)) {
                        return new SalesforceObjectStats();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this factory and getMapValueInstance both return null for
        /// every id without asking the base class.
        /// </summary>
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
        /// Matching is exact and case-sensitive, so a name such as "JobId" is not matched here and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "objectStats":
                    return 3563680;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for objectStats, the one list field here; the
        /// fifth argument is false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3563680)) {
                        return new XmlManagedMsg.Fdef("objectStats", XmlManagedMsg.PrimitiveType.class_, ((uint)(3563680)), true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, ((uint)(10347491)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(633272)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields after it, in the order
        /// jobId, objectStats, entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(633272)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("objectStats", XmlManagedMsg.PrimitiveType.class_, ((uint)(3563680)), true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, ((uint)(10347491)), false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. jobId answers ProtoMember and
        /// XmlAttributeAttribute, objectStats also answers ListAttribute with its element type
        /// name, and entity answers ProtoMember and an unnamed XmlElementAttribute. For a known id,
        /// any other attribute kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3563680)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("IdaMsg.SalesforceObjectStats");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long) 3563680);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("objectStats") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long) 10347491);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long) 633272);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four attributes declared on the class, with the same id and root element
        /// name. Any other kind yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass((long) 385179210);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceBkpJobStats") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
