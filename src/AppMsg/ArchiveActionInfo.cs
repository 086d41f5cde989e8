/*
 * Defines a message type that extends ProcessingInfoBase with eight archive-action settings and
 * exposes each one both as a typed property and through a numeric field-id layer. Every property
 * pairs a value field with a "specified" flag that its setter raises, so callers can tell an
 * assigned value from an untouched default. The id-based methods take the field id modulo 10 to
 * pick a switch case and then confirm the exact id. Most of them hand unmatched ids to
 * ProcessingInfoBase, so this class's fields are checked before the base ones. The same ids, names
 * and attributes are repeated in the declarations, in every switch and in getAllFields, and must
 * be kept in step.
 */
namespace AppMsg
{
    using System;

    /// <summary>
    /// The root name App_ArchiveActionInfo and the ProtoClass id 504544838 appear again in
    /// getClassDef and getClassAttribute. Changing one without the others makes the declared
    /// metadata differ from what those methods report.
    /// </summary>
    [System.Serializable][XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(504544838)][System.Xml.Serialization.XmlRootAttribute("App_ArchiveActionInfo", IsNullable=false, Namespace="")]
    public class ArchiveActionInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at 0. An explicit 0 can be told apart from that default only through
        /// clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Only the clientId setter raises this flag, and setFieldValue also goes through that
        /// setter. No code in the class sets it back to false.
        /// </summary>
        private bool clientIdFieldSpecified;
        
        private bool continuousArchiveField;
        
        private bool continuousArchiveFieldSpecified;
        
        /// <summary>
        /// Starts null. Assigning null through the setter still marks the field as specified.
        /// </summary>
        private string archiveNameField;
        
        private bool archiveNameFieldSpecified;
        
        private bool executeJobImmediatelyField;
        
        private bool executeJobImmediatelyFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue reports a null list as an empty, unspecified one without
        /// storing anything here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private int planIdField;
        
        private bool planIdFieldSpecified;
        
        private int applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        private bool isNasTurboBackupsetField;
        
        private bool isNasTurboBackupsetFieldSpecified;
        
        /// <summary>
        /// The setter records an assignment even when the value equals the default, so setting 0
        /// still makes isclientIdSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Acts as read-only because the setter body is empty: assigning true or false has no
        /// effect on the flag.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning false is still recorded as set, so iscontinuousArchiveSet can be true while
        /// the value is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(3598003)]
        public bool continuousArchive
        {
            get
            {
                return this.continuousArchiveField;
            }
            set
            {
                this.continuousArchiveField = value;
                this.continuousArchiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, and the flag follows only from the
        /// continuousArchive setter.
        /// </summary>
        public bool iscontinuousArchiveSet
        {
            get
            {
                return this.continuousArchiveFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Strings are stored as given, including null or empty, and any assignment marks the field
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(13344365)]
        public string archiveName
        {
            get
            {
                return this.archiveNameField;
            }
            set
            {
                this.archiveNameField = value;
                this.archiveNameFieldSpecified = true;
            }
        }
        
        public bool isarchiveNameSet
        {
            get
            {
                return this.archiveNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// As with the other flags, writing the default value false still counts as an assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(3208150)]
        public bool executeJobImmediately
        {
            get
            {
                return this.executeJobImmediatelyField;
            }
            set
            {
                this.executeJobImmediatelyField = value;
                this.executeJobImmediatelyFieldSpecified = true;
            }
        }
        
        public bool isexecuteJobImmediatelySet
        {
            get
            {
                return this.executeJobImmediatelyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A list field: it is written as repeated accessNodes elements rather than as an
        /// attribute. getElementInstance supplies the item type when the field is filled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")][XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through this property.
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Setting planId through this property or through setFieldValue(4091428, …) has the same
        /// effect.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(4091428)]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 12057227 falls in case 7 of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(12057227)]
        public int applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The matching flag property is named isisNasTurboBackupsetSet because the "is" prefix is
        /// added to a name that already starts with "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(6673432)]
        public bool isNasTurboBackupset
        {
            get
            {
                return this.isNasTurboBackupsetField;
            }
            set
            {
                this.isNasTurboBackupsetField = value;
                this.isNasTurboBackupsetFieldSpecified = true;
            }
        }
        
        public bool isisNasTurboBackupsetSet
        {
            get
            {
                return this.isNasTurboBackupsetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The name, namespace and id here identify the class for the XmlManagedMsg layer. The id
        /// must match the ProtoClass value on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchiveActionInfo", "AppMsg", 504544838);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned. A scalar that was never set comes back as its default, for example 0 or false,
        /// with a return of false. Ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case, and the equality test then rules out other
            // ids with the same digit. For example, 4091428 % 10 = 8 reaches case 8 and matches
            // planId, while 1234568 also reaches case 8, fails the test and goes to the base. A
            // negative id gives a negative remainder, matches no case, and also goes to the base.
            int fType = fieldId%10;
            switch (fType)
            {
                case 0:
                    if ((fieldId == 3208150))
                    {
                        fieldValue = this.executeJobImmediately;
                        return this.executeJobImmediatelyFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6673432))
                    {
                        fieldValue = this.isNasTurboBackupset;
                        return this.isNasTurboBackupsetFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3598003))
                    {
                        fieldValue = this.continuousArchive;
                        return this.continuousArchiveFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13344365))
                    {
                        fieldValue = this.archiveName;
                        return this.archiveNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227))
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428))
                    {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        // A fresh empty list is handed out but not stored, so a caller who adds to
                        // it leaves accessNodes null. The false return marks the field as unset
                        // even if a null list was assigned explicitly.
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        // When the list exists, the caller receives the same reference, so edits
                        // through fieldValue change this message.
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so each successful call also raises the field's
        /// specified flag. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fType = fieldId%10;
            switch (fType)
            {
                case 0:
                    if ((fieldId == 3208150))
                    {
                        // Unboxing needs an exact type match: a boxed bool works, a null value
                        // throws NullReferenceException, and any other type throws
                        // InvalidCastException.
                        this.executeJobImmediately = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6673432))
                    {
                        this.isNasTurboBackupset = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3598003))
                    {
                        this.continuousArchive = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13344365))
                    {
                        this.archiveName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // Only a boxed int is accepted here. A boxed long or short holding the
                        // same number throws InvalidCastException.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227))
                    {
                        this.applicationId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428))
                    {
                        this.planId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        // A null value is accepted and sets the specified flag, but getFieldValue
                        // will still report the field as unset while the list is null.
                        this.accessNodes = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fType = fieldId%10;
            switch (fType)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Builds one empty item for a list field, and the caller fills it before adding it. Only
        /// accessNodes (8727469, case 9) is recognised. Every other id gets null, and this method
        /// does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fType = fieldId%10;
            switch (fType)
            {
                case 9:
                    if ((fieldId == 8727469))
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this always returns null without reference to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fType = fieldId%10;
            switch (fType)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fType = fieldId%10;
            switch (fType)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "ClientId" does not match and is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "continuousArchive":
                    return 3598003;
                case "archiveName":
                    return 13344365;
                case "executeJobImmediately":
                    return 3208150;
                case "accessNodes":
                    return 8727469;
                case "planId":
                    return 4091428;
                case "applicationId":
                    return 12057227;
                case "isNasTurboBackupset":
                    return 6673432;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each definition carries the field's name, primitive kind and id. The fourth argument is
        /// true only for the list field accessNodes, and the fifth is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fType = fieldId%10;
            switch (fType)
            {
                case 0:
                    if ((fieldId == 3208150))
                    {
                        return new XmlManagedMsg.Fdef("executeJobImmediately", XmlManagedMsg.PrimitiveType.boolean_, 3208150, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6673432))
                    {
                        return new XmlManagedMsg.Fdef("isNasTurboBackupset", XmlManagedMsg.PrimitiveType.boolean_, 6673432, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3598003))
                    {
                        return new XmlManagedMsg.Fdef("continuousArchive", XmlManagedMsg.PrimitiveType.boolean_, 3598003, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13344365))
                    {
                        return new XmlManagedMsg.Fdef("archiveName", XmlManagedMsg.PrimitiveType.string_, 13344365, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227))
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428))
                    {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        // The kind is class_ because the items are GenericEntity objects, and the
                        // true argument sets this list field apart from the scalars.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's definitions first, followed by this class's eight fields. The
        /// order here differs from the switch order and puts accessNodes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries are appended to whatever list the base returns, so base definitions
            // always come before these.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            lst.Add(new XmlManagedMsg.Fdef("continuousArchive", XmlManagedMsg.PrimitiveType.boolean_, 3598003, false, false));
            lst.Add(new XmlManagedMsg.Fdef("archiveName", XmlManagedMsg.PrimitiveType.string_, 13344365, false, false));
            lst.Add(new XmlManagedMsg.Fdef("executeJobImmediately", XmlManagedMsg.PrimitiveType.boolean_, 3208150, false, false));
            lst.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428, false, false));
            lst.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227, false, false));
            lst.Add(new XmlManagedMsg.Fdef("isNasTurboBackupset", XmlManagedMsg.PrimitiveType.boolean_, 6673432, false, false));
            lst.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            return lst;
        }
        /// <summary>
        /// Rebuilds, as a new instance, the attribute declared on the matching property. Scalar
        /// fields answer ProtoMember and XmlAttributeAttribute requests, and accessNodes answers
        /// ProtoMember, ListAttribute and XmlElementAttribute requests.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fType = fieldId%10;
            switch (fType)
            {
                case 0:
                    if ((fieldId == 3208150))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3208150);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute kind it does not declare returns
                        // null here and does not reach the base class.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 6673432))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6673432);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3598003))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3598003);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13344365))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13344365);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12057227);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4091428);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form copy the declaration on
                                // the accessNodes property, so both places must change together.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match none of the eight fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the class-level attributes. Any other attribute kind
        /// gives null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504544838);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveActionInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
