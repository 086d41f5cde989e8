/*
 * Two message types for subclient policies, both derived from ProcessingInfoBase:
 * SubclientPolicyInfo holds one policy's settings and associations, and CreateSubclientPolicyReq
 * nests one of them alongside a subclient list and a SubClientPolicy. Every public property setter
 * stores the value and raises a matching "specified" flag, which the is...Set properties report
 * and which getFieldValue returns, so callers can tell an assigned field from one left at its
 * default. Beside the attribute-driven XML path, each class exposes a lookup layer keyed by
 * numeric field ids. getNameToFieldId turns a name into an id. getFieldDef, getAllFields and
 * getFieldAttribute describe the fields, and getFieldValue and setFieldValue read and write them,
 * each dispatching first on id % 10 and then on the exact id, with ids they do not own passed to
 * the base class.
 */
using System;
using System.Text.RegularExpressions;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;


namespace AppMsg
{
    /// <summary>
    /// Describes one subclient policy. The class id 508717387 appears three times, in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute, and the three must stay
    /// equal. Each field id likewise appears in the ProtoMember attribute, in every switch and in
    /// getNameToFieldId, so changing an id means editing all of those places together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)508717387)]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientPolicyInfo", Namespace = "", IsNullable = false)]
    public class SubclientPolicyInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for associations. It is null until something assigns the property, and
        /// nothing in this class creates it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;

        /// <summary>
        /// Set to true by the associations setter, including when null is assigned. No code in this
        /// class ever sets it back to false, so once a field is marked as specified it stays that
        /// way for the life of the object.
        /// </summary>
        private bool associationsFieldSpecified;

        /// <summary>
        /// Enum backing field. Until assigned it holds the enum's zero value, and only
        /// idaTypeFieldSpecified distinguishes that default from an explicit value.
        /// </summary>
        private SCPIdaType idaTypeField;

        private bool idaTypeFieldSpecified;

        /// <summary>
        /// Holds a raw ulong, and no unit or conversion is applied anywhere in this class.
        /// </summary>
        private ulong modifiedTimeField;

        private bool modifiedTimeFieldSpecified;

        private bool dissociateBackupsetsField;

        private bool dissociateBackupsetsFieldSpecified;

        /// <summary>
        /// Single object rather than a list. getFieldValue hands out a fresh empty
        /// SecurityAssociationForEntityList when this is null.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;

        private bool securityAssociationsFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// Stored separately from associations. Nothing in this class reads it when associations is
        /// read or written.
        /// </summary>
        private ListOperationType associationsOperationTypeField;

        private bool associationsOperationTypeFieldSpecified;

        private CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntityField;

        private bool subclientPolicyEntityFieldSpecified;

        /// <summary>
        /// Plain int, defaulting to 0 when unassigned. Use statusFieldSpecified to tell that
        /// default from an explicit 0.
        /// </summary>
        private int statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes one "associations"
        /// element per item with no wrapping element. The List attribute names the item type, and
        /// getElementInstance creates that type when items are built by field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36316654)]
        [XmlManagedMsg.ProtoMember((long)5420050)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // The flag is raised on every assignment, so assigning null still counts as set
                // for isassociationsSet. getFieldValue, however, reports false for a null list.
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so writing true or false is silently
        /// ignored. The flag changes only through the associations setter or setFieldValue.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute, so its value must convert to a single attribute string.
        /// An enum field cannot be null, so getFieldValue returns its current value even when it
        /// was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316650)]
        [XmlManagedMsg.ProtoMember((long)9557760)]
        public SCPIdaType idaType
        {
            get
            {
                return this.idaTypeField;
            }
            set
            {
                this.idaTypeField = value;
                this.idaTypeFieldSpecified = true;
            }
        }

        public bool isidaTypeSet
        {
            get
            {
                return this.idaTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// DoNotAudit is also returned for this field by getFieldAttribute. The two places must
        /// agree for code that reads attributes through either path.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316652)]
        [XmlManagedMsg.ProtoMember((long)12008758)]
        public ulong modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The Text attribute carries a display caption. getFieldAttribute returns the same literal
        /// for TextAttribute, so editing one copy without the other makes the two paths disagree.
        /// </summary>
        [XmlManagedMsg.Text(text = "Automatically Dissociate Backupsets Associated From Client Group Level")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316657)]
        [XmlManagedMsg.ProtoMember((long)9731573)]
        public bool dissociateBackupsets
        {
            get
            {
                return this.dissociateBackupsetsField;
            }
            set
            {
                this.dissociateBackupsetsField = value;
                this.dissociateBackupsetsFieldSpecified = true;
            }
        }

        public bool isdissociateBackupsetsSet
        {
            get
            {
                return this.dissociateBackupsetsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name
        /// "securityAssociations". Elements are unqualified because the root namespace is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316656)]
        [XmlManagedMsg.ProtoMember((long)7839602)]
        public SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A null string assigned here still raises descriptionFieldSpecified. XmlSerializer omits
        /// a null attribute when writing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316653)]
        [XmlManagedMsg.ProtoMember((long)3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum-valued XML attribute. Like idaType, it is marked as an enum (fifth Fdef argument
        /// true) in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316655)]
        [XmlManagedMsg.ProtoMember((long)6616655)]
        public ListOperationType associationsOperationType
        {
            get
            {
                return this.associationsOperationTypeField;
            }
            set
            {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociationsOperationTypeSet
        {
            get
            {
                return this.associationsOperationTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Nested entity object. When it is null, getFieldValue returns a new empty
        /// SubclientPolicyEntity together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316649)]
        [XmlManagedMsg.ProtoMember((long)11461984)]
        public CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntity
        {
            get
            {
                return this.subclientPolicyEntityField;
            }
            set
            {
                this.subclientPolicyEntityField = value;
                this.subclientPolicyEntityFieldSpecified = true;
            }
        }

        public bool issubclientPolicyEntitySet
        {
            get
            {
                return this.subclientPolicyEntityFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The second field of this class tagged DoNotAudit, alongside modifiedTime. Its id
        /// 13488114 ends in 4, so it shares the case-4 bucket with subclientPolicyEntity.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316651)]
        [XmlManagedMsg.ProtoMember((long)13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Returns the short class name "SubclientPolicyInfo", the namespace and the class id. This
        /// name differs from the XML root name "App_SubclientPolicyInfo".
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientPolicyInfo", "AppMsg", 508717387);
        }


        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as specified. The
        /// switch on fieldId % 10 narrows the exact-id checks. For example, 5420050 % 10 = 0 leads
        /// to case 0, where associations and idaType are told apart by exact comparison. An id that
        /// matches no case, or that lands in a bucket without matching an id, falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:     // 0, 10, 20, 30, 40,
                    if (fieldId == 5420050) // associations
                    {
                        // For reference-typed fields, a null value yields a new empty instance and
                        // false, even if null was explicitly assigned and the flag is true.
                        // Callers therefore receive a non-null object, but it is detached: filling
                        // it does not change this message.
                        if (this.associations == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>(); return false; }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    else if (fieldId == 9557760) // idaType
                    {
                        // Value-typed fields carry no null check. The stored value, possibly the
                        // type's default, is returned together with the flag.
                        fieldValue = this.idaType;
                        return this.idaTypeFieldSpecified;
                    }
                    break;
                case 2:     // 2, 12, 22, 32, 42,
                    if (fieldId == 7839602) // securityAssociations
                    {
                        if (this.securityAssociations == null) { fieldValue = new SecurityAssociationForEntityList(); return false; }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    break;
                case 3:     // 3, 13, 23, 33, 43,
                    if (fieldId == 9731573) // dissociateBackupsets
                    {
                        fieldValue = this.dissociateBackupsets;
                        return this.dissociateBackupsetsFieldSpecified;
                    }
                    break;
                case 4:     // 4, 14, 24, 34, 44,
                    if (fieldId == 11461984) // subclientPolicyEntity
                    {
                        if (this.subclientPolicyEntity == null) { fieldValue = new CvEntitiesMsg.SubclientPolicyEntity(); return false; }
                        fieldValue = this.subclientPolicyEntity;
                        return this.subclientPolicyEntityFieldSpecified;
                    }
                    else if (fieldId == 13488114) // status
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:     // 5, 15, 25, 35, 45,
                    if (fieldId == 6616655) // associationsOperationType
                    {
                        fieldValue = this.associationsOperationType;
                        return this.associationsOperationTypeFieldSpecified;
                    }
                    break;
                case 6:     // 6, 16, 26, 36, 46,
                    if (fieldId == 3507196) // description
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 8:     // 8, 18, 28, 38, 48,
                    if (fieldId == 12008758) // modifiedTime
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;
            }
            // Reached for inherited fields and for any id this class does not define. The base
            // class decides the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public properties, so each write also raises that field's specified
        /// flag. The explicit casts need the exact runtime type: a boxed value of the wrong type
        /// throws InvalidCastException, and a null value for idaType, dissociateBackupsets, status,
        /// associationsOperationType or modifiedTime throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:     // 0, 10, 20, 30, 40,
                    if (fieldId == 5420050) // associations
                    {
                        // Example: setFieldValue(5420050, list) reaches case 0 because 5420050 %
                        // 10 = 0, stores the list and sets associationsFieldSpecified. A null list
                        // is accepted and still marks the field as set.
                        this.associations = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    else if (fieldId == 9557760) // idaType
                    {
                        this.idaType = (SCPIdaType)fieldValue;
                        return;
                    }
                    break;
                case 2:     // 2, 12, 22, 32, 42,
                    if (fieldId == 7839602) // securityAssociations
                    {
                        this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                        return;
                    }
                    break;
                case 3:     // 3, 13, 23, 33, 43,
                    if (fieldId == 9731573) // dissociateBackupsets
                    {
                        this.dissociateBackupsets = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:     // 4, 14, 24, 34, 44,
                    if (fieldId == 11461984) // subclientPolicyEntity
                    {
                        this.subclientPolicyEntity = (CvEntitiesMsg.SubclientPolicyEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 13488114) // status
                    {
                        // The value must be a boxed int. A boxed long or short fails the unboxing
                        // cast even when its value fits.
                        this.status = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:     // 5, 15, 25, 35, 45,
                    if (fieldId == 6616655) // associationsOperationType
                    {
                        this.associationsOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    break;
                case 6:     // 6, 16, 26, 36, 46,
                    if (fieldId == 3507196) // description
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:     // 8, 18, 28, 38, 48,
                    if (fieldId == 12008758) // modifiedTime
                    {
                        this.modifiedTime = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// This class declares no map-typed fields, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a fresh empty item for the list field associations, the only list here. Any
        /// other id, including inherited list fields, returns null without asking the base class,
        /// unlike most other lookups in this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:     // 0, 10, 20, 30, 40,
                    if (fieldId == 5420050) // associations
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// No map fields exist here, so every id yields null, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive match on the property name. The trailing comments give each id's
        /// last-digit bucket, for example "status" returns 13488114, which falls in bucket 4.
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations": return 5420050; // 0, 10, 20, 30, 40,
                case "idaType": return 9557760; // 0, 10, 20, 30, 40,
                case "modifiedTime": return 12008758; // 8, 18, 28, 38, 48,
                case "dissociateBackupsets": return 9731573; // 3, 13, 23, 33, 43,
                case "securityAssociations": return 7839602; // 2, 12, 22, 32, 42,
                case "description": return 3507196; // 6, 16, 26, 36, 46,
                case "associationsOperationType": return 6616655; // 5, 15, 25, 35, 45,
                case "subclientPolicyEntity": return 11461984; // 4, 14, 24, 34, 44,
                case "status": return 13488114; // 4, 14, 24, 34, 44,
                default: return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Builds a descriptor from the name, a primitive type tag, the id and two flags. In this
        /// class the fourth argument is true only for associations, and the fifth only for the enum
        /// fields idaType and associationsOperationType. Each call creates a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:     // 0, 10, 20, 30, 40,
                    if (fieldId == 5420050) // associations
                    {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, (uint)5420050, true, false);
                    }
                    else if (fieldId == 9557760) // idaType
                    {
                        return new XmlManagedMsg.Fdef("idaType", XmlManagedMsg.PrimitiveType.enum_, (uint)9557760, false, true);
                    }
                    break;
                case 2:     // 2, 12, 22, 32, 42,
                    if (fieldId == 7839602) // securityAssociations
                    {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, (uint)7839602, false, false);
                    }
                    break;
                case 3:     // 3, 13, 23, 33, 43,
                    if (fieldId == 9731573) // dissociateBackupsets
                    {
                        return new XmlManagedMsg.Fdef("dissociateBackupsets", XmlManagedMsg.PrimitiveType.boolean_, (uint)9731573, false, false);
                    }
                    break;
                case 4:     // 4, 14, 24, 34, 44,
                    if (fieldId == 11461984) // subclientPolicyEntity
                    {
                        return new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.class_, (uint)11461984, false, false);
                    }
                    else if (fieldId == 13488114) // status
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, (uint)13488114, false, false);
                    }
                    break;
                case 5:     // 5, 15, 25, 35, 45,
                    if (fieldId == 6616655) // associationsOperationType
                    {
                        return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)6616655, false, true);
                    }
                    break;
                case 6:     // 6, 16, 26, 36, 46,
                    if (fieldId == 3507196) // description
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, (uint)3507196, false, false);
                    }
                    break;
                case 8:     // 8, 18, 28, 38, 48,
                    if (fieldId == 12008758) // modifiedTime
                    {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, (uint)12008758, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's descriptors after whatever the base class returns, in an order
        /// unlike the declaration order. Every entry duplicates the matching getFieldDef result, so
        /// the two lists must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("idaType", XmlManagedMsg.PrimitiveType.enum_, (uint)9557760, false, true));
            fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, (uint)12008758, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dissociateBackupsets", XmlManagedMsg.PrimitiveType.boolean_, (uint)9731573, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, (uint)3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)6616655, false, true));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, (uint)13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, (uint)5420050, true, false));
            fields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, (uint)7839602, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientPolicyEntity", XmlManagedMsg.PrimitiveType.class_, (uint)11461984, false, false));
            return fields;
        }


        /// <summary>
        /// Rebuilds, as a new instance per call, the attributes that decorate each property. For a
        /// known field, an attribute kind it does not carry returns null directly and is not looked
        /// up in the base class. Only ids that this class does not own are passed to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:     // 0, 10, 20, 30, 40,
                    if (fieldId == 5420050) // associations
                    {
                        switch (attributeName)
                        {
                            // The only element attribute here with an explicit name, matching the
                            // property attribute. The other element fields rely on the property
                            // name instead.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("associations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316654};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)5420050);
                            default: return null;
                        }
                    }
                    else if (fieldId == 9557760) // idaType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316650};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)9557760);
                            default: return null;
                        }
                    }
                    break;
                case 2:     // 2, 12, 22, 32, 42,
                    if (fieldId == 7839602) // securityAssociations
                    {
                        switch (attributeName)
                        {
                            // Unnamed, matching the property declaration, so the element name
                            // comes from the property "securityAssociations".
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316656};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)7839602);
                            default: return null;
                        }
                    }
                    break;
                case 3:     // 3, 13, 23, 33, 43,
                    if (fieldId == 9731573) // dissociateBackupsets
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Must stay identical to the Text attribute on the
                            // dissociateBackupsets property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Automatically Dissociate Backupsets Associated From Client Group Level"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316657};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)9731573);
                            default: return null;
                        }
                    }
                    break;
                case 4:     // 4, 14, 24, 34, 44,
                    if (fieldId == 11461984) // subclientPolicyEntity
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316649};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)11461984);
                            default: return null;
                        }
                    }
                    else if (fieldId == 13488114) // status
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // status and modifiedTime are the only fields of this class that
                            // answer DoNotAuditAttribute.
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316651};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)13488114);
                            default: return null;
                        }
                    }
                    break;
                case 5:     // 5, 15, 25, 35, 45,
                    if (fieldId == 6616655) // associationsOperationType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316655};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)6616655);
                            default: return null;
                        }
                    }
                    break;
                case 6:     // 6, 16, 26, 36, 46,
                    if (fieldId == 3507196) // description
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316653};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)3507196);
                            default: return null;
                        }
                    }
                    break;
                case 8:     // 8, 18, 28, 38, 48,
                    if (fieldId == 12008758) // modifiedTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316652};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)12008758);
                            default: return null;
                        }
                    }
                    break;
            }
            // Inherited fields get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)508717387);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name carries the "App_" prefix and an empty namespace.
                // IsNullable = false means XmlSerializer writes no xsi:nil for a null root.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SubclientPolicyInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Request message for creating a subclient policy. It holds a list of subclients, a nested
    /// SubclientPolicyInfo and a separate SubClientPolicy object, under class id 508766845, which
    /// must match in the attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)508766845)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateSubclientPolicyReq", Namespace = "", IsNullable = false)]
    public class CreateSubclientPolicyReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for subClients. It is null until assigned, and its items are SubClientInfo
        /// objects.
        /// </summary>
        private System.Collections.Generic.List<SubClientInfo> subClientsField;

        private bool subClientsFieldSpecified;

        /// <summary>
        /// Holds a nested SubclientPolicyInfo, which keeps its own per-field specified flags
        /// independently of this request.
        /// </summary>
        private SubclientPolicyInfo subclientPolicyField;

        private bool subclientPolicyFieldSpecified;

        /// <summary>
        /// Typed SubClientPolicy, which is a different type from SubclientPolicyInfo despite the
        /// similar name.
        /// </summary>
        private SubClientPolicy policyField;

        private bool policyFieldSpecified;


        /// <summary>
        /// Written as one "subClients" element per item with no wrapper. The List attribute names
        /// "AppMsg.SubClientInfo" as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SubClientInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36316660)]
        [XmlManagedMsg.ProtoMember((long)16504744)]
        public System.Collections.Generic.List<SubClientInfo> subClients
        {
            get
            {
                return this.subClientsField;
            }
            set
            {
                this.subClientsField = value;
                // As in SubclientPolicyInfo, any assignment, including null, raises the flag
                // permanently.
                this.subClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores writes, and only the subClients setter changes the flag.
        /// </summary>
        public bool issubClientsSet
        {
            get
            {
                return this.subClientsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The element name comes from the property, "subclientPolicy". Its field id 4890397 is the
        /// only one in this class with last digit 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316659)]
        [XmlManagedMsg.ProtoMember((long)4890397)]
        public SubclientPolicyInfo subclientPolicy
        {
            get
            {
                return this.subclientPolicyField;
            }
            set
            {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }

        public bool issubclientPolicySet
        {
            get
            {
                return this.subclientPolicyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The element name is "policy". Its id 7185714 ends in 4 and shares that bucket with
        /// subClients.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316658)]
        [XmlManagedMsg.ProtoMember((long)7185714)]
        public SubClientPolicy policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because assignments are discarded by the empty setter.
        /// </summary>
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// The short name "CreateSubclientPolicyReq" differs from the XML root name
        /// "App_CreateSubclientPolicyReq".
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateSubclientPolicyReq", "AppMsg", 508766845);
        }


        /// <summary>
        /// All three fields are reference types, so each null check returns a new empty object and
        /// false. For subclientPolicy that object is a new SubclientPolicyInfo with every flag
        /// false. Dispatch example: 16504744 % 10 = 4 and 7185714 % 10 = 4 both reach case 4, while
        /// 4890397 % 10 = 7 reaches case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:     // 4, 14, 24, 34, 44,
                    if (fieldId == 16504744) // subClients
                    {
                        if (this.subClients == null) { fieldValue = new System.Collections.Generic.List<SubClientInfo>(); return false; }
                        fieldValue = this.subClients;
                        return this.subClientsFieldSpecified;
                    }
                    else if (fieldId == 7185714) // policy
                    {
                        if (this.policy == null) { fieldValue = new SubClientPolicy(); return false; }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    break;
                case 7:     // 7, 17, 27, 37, 47,
                    if (fieldId == 4890397) // subclientPolicy
                    {
                        if (this.subclientPolicy == null) { fieldValue = new SubclientPolicyInfo(); return false; }
                        fieldValue = this.subclientPolicy;
                        return this.subclientPolicyFieldSpecified;
                    }
                    break;
            }
            // Inherited field ids resolve in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes go through the properties, so each one raises its flag. A value of the wrong
        /// runtime type throws InvalidCastException, while null is accepted for all three fields
        /// and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:     // 4, 14, 24, 34, 44,
                    if (fieldId == 16504744) // subClients
                    {
                        this.subClients = (System.Collections.Generic.List<SubClientInfo>)fieldValue;
                        return;
                    }
                    else if (fieldId == 7185714) // policy
                    {
                        this.policy = (SubClientPolicy)fieldValue;
                        return;
                    }
                    break;
                case 7:     // 7, 17, 27, 37, 47,
                    if (fieldId == 4890397) // subclientPolicy
                    {
                        this.subclientPolicy = (SubclientPolicyInfo)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields exist in this request, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns a new SubClientInfo for the subClients list only. Every other id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:     // 4, 14, 24, 34, 44,
                    if (fieldId == 16504744) // subClients
                    {
                        return new SubClientInfo();
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// This request has no map fields, and null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive: "subClients" with a capital C, "subclientPolicy" and "policy" are three
        /// distinct names mapping to three distinct ids. Unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClients": return 16504744; // 4, 14, 24, 34, 44,
                case "subclientPolicy": return 4890397; // 7, 17, 27, 37, 47,
                case "policy": return 7185714; // 4, 14, 24, 34, 44,
                default: return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// subClients is the only descriptor here with the fourth argument true. None of the three
        /// fields is an enum, so the fifth argument is false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:     // 4, 14, 24, 34, 44,
                    if (fieldId == 16504744) // subClients
                    {
                        return new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.class_, (uint)16504744, true, false);
                    }
                    else if (fieldId == 7185714) // policy
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, (uint)7185714, false, false);
                    }
                    break;
                case 7:     // 7, 17, 27, 37, 47,
                    if (fieldId == 4890397) // subclientPolicy
                    {
                        return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.class_, (uint)4890397, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Base descriptors come first, then these three. They duplicate getFieldDef and must be
        /// kept in step with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.class_, (uint)16504744, true, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.class_, (uint)4890397, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, (uint)7185714, false, false));
            return fields;
        }


        /// <summary>
        /// Same scheme as in SubclientPolicyInfo: a new attribute per call and null for a kind the
        /// field lacks. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:     // 4, 14, 24, 34, 44,
                    if (fieldId == 16504744) // subClients
                    {
                        switch (attributeName)
                        {
                            // Explicit element name, matching the property's
                            // XmlElementAttribute("subClients").
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subClients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316660};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)16504744);
                            default: return null;
                        }
                    }
                    else if (fieldId == 7185714) // policy
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316658};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)7185714);
                            default: return null;
                        }
                    }
                    break;
                case 7:     // 7, 17, 27, 37, 47,
                    if (fieldId == 4890397) // subclientPolicy
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316659};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)4890397);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the four class-level attributes. Any other kind gives null without a base-class
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)508766845);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name has the "App_" prefix. The empty namespace and IsNullable
                // = false match the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CreateSubclientPolicyReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
