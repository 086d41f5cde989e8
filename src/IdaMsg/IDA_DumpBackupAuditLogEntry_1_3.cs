/*
 * Defines two serializable message types. DumpBackupDetails holds optional PostgreSQL and SQL
 * detail objects plus start and end times. DumpBackupAuditLogEntry pairs a DBLogDumpEventsReq with
 * one DumpBackupDetails. Every property setter also raises a public *FieldSpecified flag, so a
 * field counts as present once assigned, even to null or zero, and the is*Set properties only
 * report that flag. Both classes override ProcessingInfoBase hooks that let generic code read,
 * write, describe and list fields by numeric id or name. The numeric ids must stay identical
 * across the ProtoMember attributes and every hook, because no hook derives them from the
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// Message type registered under class id 374634604. That id is repeated literally in
    /// getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(374634604)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DumpBackupDetails", Namespace = "", IsNullable = false)]
    public class DumpBackupDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the PostgreSQL details; it is null until assigned and is not created
        /// lazily.
        /// </summary>
        private PostgreSQLDumpBackupDetails pgDumpBackupDetailsField;

        [ProtoMember(9516885)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PostgreSQLDumpBackupDetails pgDumpBackupDetails
        {
            get
            {
                return this.pgDumpBackupDetailsField;
            }
            set
            {
                this.pgDumpBackupDetailsField = value;
                // Raised on every assignment, including null. getFieldValue returns this flag as
                // presence, and nothing in the class ever clears it.
                pgDumpBackupDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the presence flag for callers. Assigning to it is discarded, so presence changes
        /// only through the value setter or by writing the public flag field directly.
        /// </summary>
        public bool ispgDumpBackupDetailsSet
        {
            get
            {
                return pgDumpBackupDetailsFieldSpecified;
            }
            set
            {
                //Do nothing. 
            }
        }

        /// <summary>
        /// Public and writable, so any caller can mark the value absent again without clearing the
        /// stored object; it is false by default.
        /// </summary>
        public bool pgDumpBackupDetailsFieldSpecified;

        /// <summary>
        /// Backing store for the SQL details; it is null until assigned.
        /// </summary>
        private SqlDumpBackupDetails sqlDumpBackupDetailsField;

        [ProtoMember(13127774)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SqlDumpBackupDetails sqlDumpBackupDetails
        {
            get
            {
                return this.sqlDumpBackupDetailsField;
            }
            set
            {
                this.sqlDumpBackupDetailsField = value;
                // Same rule as for the PostgreSQL details: assigning null still marks the field
                // present.
                sqlDumpBackupDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because its setter ignores the value; it reports
        /// sqlDumpBackupDetailsFieldSpecified.
        /// </summary>
        public bool issqlDumpBackupDetailsSet
        {
            get
            {
                return sqlDumpBackupDetailsFieldSpecified;
            }
            set
            {
                //Do nothing. 
            }
        }

        public bool sqlDumpBackupDetailsFieldSpecified;

        /// <summary>
        /// Defaults to 0. While startTimeFieldSpecified is false, that 0 means "not set" rather
        /// than a real time.
        /// </summary>
        private long startTimeField;

        [ProtoMember(1411663)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                // Assigning 0 still sets the flag, which is how an explicit zero is told apart
                // from the default.
                startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects startTimeFieldSpecified; writes to it have no effect.
        /// </summary>
        public bool isstartTimeSet
        {
            get
            {
                return startTimeFieldSpecified;
            }
            set
            {
                //Do nothing. 
            }
        }

        public bool startTimeFieldSpecified;

        /// <summary>
        /// Defaults to 0, like startTime, and is told apart from an explicit 0 only by
        /// endTimeFieldSpecified.
        /// </summary>
        private long endTimeField;

        [ProtoMember(3369544)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                // Any assignment marks endTime present, whatever its value.
                endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return endTimeFieldSpecified;
            }
            set
            {
                //Do nothing. 
            }
        }

        public bool endTimeFieldSpecified;
        #region ProtoBuf Supporting Methods
        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and the same class id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("DumpBackupDetails", "IdaMsg", 374634604);
        }

        /// <summary>
        /// Returns true only when the field is known here and marked present, and always writes
        /// something into fieldValue for the known ids. For an unknown id, both the result and
        /// fieldValue come from the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit before comparing full ids. For example, 13127774 %
            // 10 = 4 and 3369544 % 10 = 4, so both land in case 4 and are told apart by the exact
            // checks.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1411663)
                    {
                        fieldValue = startTime;
                        // Returns the stored number even when the flag is false, so callers must
                        // test the result and not the value.
                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13127774)
                    {
                        // For a null reference, a fresh empty SqlDumpBackupDetails is handed back
                        // with false. Callers therefore never receive null for this id, but must
                        // not treat that object as stored data.
                        if (sqlDumpBackupDetails == null)
                        {
                            fieldValue = new SqlDumpBackupDetails();
                            return false;
                        }
                        else
                        {
                            // Here the object exists, but presence is still decided by the flag,
                            // which a caller may have cleared.
                            fieldValue = sqlDumpBackupDetails;
                            return sqlDumpBackupDetailsFieldSpecified;
                        }
                    }
                    if (fieldId == 3369544)
                    {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9516885)
                    {
                        // Same null handling as for the SQL details: a new empty
                        // PostgreSQLDumpBackupDetails is returned with false.
                        if (pgDumpBackupDetails == null)
                        {
                            fieldValue = new PostgreSQLDumpBackupDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = pgDumpBackupDetails;
                            return pgDumpBackupDetailsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not matched above, including ids whose last digit has no case, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful store also raises the matching
        /// presence flag. The value must already have the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1411663)
                    {
                        // Unboxing requires a boxed long. A boxed int throws InvalidCastException,
                        // and null throws NullReferenceException, before the field is touched.
                        startTime = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13127774)
                    {
                        // A null value is accepted by the cast and stored, and the field is still
                        // marked present.
                        sqlDumpBackupDetails = (SqlDumpBackupDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 3369544)
                    {
                        endTime = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9516885)
                    {
                        pgDumpBackupDetails = (PostgreSQLDumpBackupDetails)fieldValue;
                        return;
                    }
                    break;
            }
            // Any id not handled here is passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every map entry request goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, yields null for any id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, whatever the id; nothing here supplies map value instances.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names, and it returns the same ids
        /// used in the ProtoMember attributes. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pgDumpBackupDetails":
                    return 9516885;
                case "sqlDumpBackupDetails":
                    return 13127774;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Creates a new Fdef per call, with longlong_ for the two times and class_ for the detail
        /// objects. The two trailing flags are false for all four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1411663)
                    {
                        return new Fdef("startTime", PrimitiveType.longlong_, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13127774)
                    {
                        return new Fdef("sqlDumpBackupDetails", PrimitiveType.class_, 13127774, false, false);
                    }
                    if (fieldId == 3369544)
                    {
                        return new Fdef("endTime", PrimitiveType.longlong_, 3369544, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9516885)
                    {
                        return new Fdef("pgDumpBackupDetails", PrimitiveType.class_, 9516885, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends these four fields after it. The order is
        /// startTime, endTime, pgDumpBackupDetails, sqlDumpBackupDetails, which is not the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("startTime", PrimitiveType.longlong_, 1411663, false, false));
            fields.Add(new Fdef("endTime", PrimitiveType.longlong_, 3369544, false, false));
            fields.Add(new Fdef("pgDumpBackupDetails", PrimitiveType.class_, 9516885, false, false));
            fields.Add(new Fdef("sqlDumpBackupDetails", PrimitiveType.class_, 13127774, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttributeAttribute for the two
        /// times, and an unqualified XmlElementAttribute for the detail objects. For a known id,
        /// any other attribute kind yields null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1411663);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // startTime carries no XmlElementAttribute, so asking for one returns null
                        // here.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13127774)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13127774);
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                        }
                        return null;
                    }
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3369544);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9516885)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9516885);
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes with the same values as the declarations
        /// above. Any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(374634604);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("Ida_DumpBackupDetails");
                    // Empty namespace and IsNullable false, matching the XmlRootAttribute on the
                    // class.
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Message type registered under class id 381850419. That id is repeated in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(381850419)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DumpBackupAuditLogEntry", Namespace = "", IsNullable = false)]
    public class DumpBackupAuditLogEntry : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the DBLogDumpEventsReq carried by this entry; it is null until assigned.
        /// </summary>
        private DBLogDumpEventsReq csUpdateReqField;

        [ProtoMember(11696261)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DBLogDumpEventsReq csUpdateReq
        {
            get
            {
                return this.csUpdateReqField;
            }
            set
            {
                this.csUpdateReqField = value;
                // Marks csUpdateReq present on every assignment, including null.
                csUpdateReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports csUpdateReqFieldSpecified; assigning to it is ignored.
        /// </summary>
        public bool iscsUpdateReqSet
        {
            get
            {
                return csUpdateReqFieldSpecified;
            }
            set
            {
                //Do nothing. 
            }
        }

        public bool csUpdateReqFieldSpecified;

        /// <summary>
        /// Nested DumpBackupDetails. It is stored by reference, so later changes to that object
        /// show through this entry.
        /// </summary>
        private DumpBackupDetails detailsField;

        [ProtoMember(14217794)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DumpBackupDetails details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
                // Only this entry's flag is raised; the nested object's own presence flags are
                // left as they are.
                detailsFieldSpecified = true;
            }
        }

        public bool isdetailsSet
        {
            get
            {
                return detailsFieldSpecified;
            }
            set
            {
                //Do nothing. 
            }
        }

        public bool detailsFieldSpecified;
        #region ProtoBuf Supporting Methods
        /// <summary>
        /// Returns a new Cdef naming this class and repeating its ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("DumpBackupAuditLogEntry", "IdaMsg", 381850419);
        }

        /// <summary>
        /// Follows the same rules as DumpBackupDetails.getFieldValue: false plus an empty new
        /// instance for a null reference, otherwise the stored object plus its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked buckets: 11696261 % 10 = 1 and 14217794 % 10 = 4, so each of the two ids has
            // a case of its own.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11696261)
                    {
                        if (csUpdateReq == null)
                        {
                            fieldValue = new DBLogDumpEventsReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = csUpdateReq;
                            return csUpdateReqFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14217794)
                    {
                        if (details == null)
                        {
                            // The placeholder DumpBackupDetails has all of its own flags false, so
                            // reading through it reports nothing as present.
                            fieldValue = new DumpBackupDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = details;
                            return detailsFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown ids are left to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the field's class type. A null value is stored and still marks the field
        /// present, and a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11696261)
                    {
                        csUpdateReq = (DBLogDumpEventsReq)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14217794)
                    {
                        // Assigns the object reference only; its contents are neither copied nor
                        // checked.
                        details = (DumpBackupDetails)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No cases, so all map entries are delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null and never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, with no base class fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the two property names; anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "csUpdateReq":
                    return 11696261;
                case "details":
                    return 14217794;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as class_ with the two trailing flags false. A new Fdef is
        /// built on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11696261)
                    {
                        return new Fdef("csUpdateReq", PrimitiveType.class_, 11696261, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14217794)
                    {
                        return new Fdef("details", PrimitiveType.class_, 14217794, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, followed by csUpdateReq and then details.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("csUpdateReq", PrimitiveType.class_, 11696261, false, false));
            fields.Add(new Fdef("details", PrimitiveType.class_, 14217794, false, false));
            return fields;
        }

        /// <summary>
        /// Both properties are XML elements, so only ProtoMember and an unqualified
        /// XmlElementAttribute are produced. Other kinds for these ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11696261)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11696261);
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 14217794)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14217794);
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes. Kinds not listed return null rather than falling back
        /// to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(381850419);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("Ida_DumpBackupAuditLogEntry");
                    // Matches the class's XmlRootAttribute: empty namespace and not nullable.
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }
        #endregion
    }
}
