/*
 * Holds a detail record joining a vmGroup subclient entity, a list of VCDContent entries, a
 * backupActivity flag, a plan entity and an sp storage policy entity. The entities and the list
 * are written by XmlSerializer as unqualified child elements, while backupActivity is written as
 * an attribute. Each property setter raises a private Specified flag read through an is...Set
 * property, and the id-based methods read, write and describe fields by number, choosing a case
 * from the id's last digit and passing unknown ids to ProcessingInfoBase. Two ids end in 7, so
 * that case tests both before giving up.
 */
namespace ApiMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    using System.Xml.Serialization;
    using System;
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)1981239347)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VCDContentDetail", Namespace="", IsNullable=false)]
    public class VCDContentDetail : global::ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; while null, getFieldValue returns a new SubClientEntity and false.
        /// plan and sp follow the same rule.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity vmGroupField;
        private bool vmGroupFieldSpecified;
        /// <summary>
        /// getElementInstance supplies new VCDContent items for this list's id, 5555522.
        /// </summary>
        private System.Collections.Generic.List<VCDContent>  VCDContentField;
        private bool VCDContentFieldSpecified;
        /// <summary>
        /// Defaults to false, so only backupActivityFieldSpecified separates an explicit false from
        /// a value never set.
        /// </summary>
        private bool backupActivityField;
        private bool backupActivityFieldSpecified;
        private CvEntitiesMsg.PlanEntity planField;
        private bool planFieldSpecified;
        /// <summary>
        /// Its id, 3677, ends in 7 like plan's 3443497, so both are handled in the same switch
        /// case.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity spField;
        private bool spFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)4035080)]
        public CvEntitiesMsg.SubClientEntity vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }

        public bool isvmGroupSet
        {
            get
            {
                return this.vmGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each item is written as a sibling element named VCDContent, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VCDContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.VCDContent")]
        [XmlManagedMsg.ProtoMember((int)5555522)]
        public System.Collections.Generic.List<VCDContent>  VCDContent
        {
            get
            {
                return this.VCDContentField;
            }
            set
            {
                this.VCDContentField = value;
                this.VCDContentFieldSpecified = true;
            }
        }

        public bool isVCDContentSet
        {
            get
            {
                return this.VCDContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the enclosing element, not as a child element like the
        /// other four fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)8252145)]
        public bool backupActivity
        {
            get
            {
                return this.backupActivityField;
            }
            set
            {
                this.backupActivityField = value;
                // Raised for every assignment, false included.
                this.backupActivityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the backupActivity setter changes this flag.
        /// </summary>
        public bool isbackupActivitySet
        {
            get
            {
                return this.backupActivityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)3443497)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)3677)]
        public CvEntitiesMsg.StoragePolicyEntity sp
        {
            get
            {
                return this.spField;
            }
            set
            {
                this.spField = value;
                this.spFieldSpecified = true;
            }
        }

        public bool isspSet
        {
            get
            {
                return this.spFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same number as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VCDContentDetail", "ApiMsg", (int)1981239347);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 4035080 gives 0, 5555522 gives 2, 8252145 gives 5, and both
            // 3443497 and 3677 give 7. Any other id, or one sharing a digit without matching,
            // reaches the base class.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 4035080)
                {
					if(this.vmGroup == null)
					{
						fieldValue = new CvEntitiesMsg.SubClientEntity();
						return false;
					}
					fieldValue = this.vmGroup;
					return this.vmGroupFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 5555522)
                {
					// An unset or null list is reported as a fresh empty list and false, so a
					// caller never receives null for this field.
					if(this.VCDContent == null)
					{
						fieldValue = new List<VCDContent>();
						return false;
					}
					fieldValue = this.VCDContent;
					return this.VCDContentFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 8252145)
                {
					// A bool cannot be null; the value is boxed and the flag alone decides the
					// return value.
					fieldValue = this.backupActivity;
					return this.backupActivityFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
					if(this.plan == null)
					{
						fieldValue = new CvEntitiesMsg.PlanEntity();
						return false;
					}
					fieldValue = this.plan;
					return this.planFieldSpecified;
                }
                // Checked only after plan's id fails: for 3677, 3677 % 10 is 7, the test against
                // 3443497 fails, and this one matches. A new id ending in 7 needs its own test
                // inside this case.
                if (fieldId == 3677)
                {
					if(this.sp == null)
					{
						fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}
					fieldValue = this.sp;
					return this.spFieldSpecified;
                }
                // Reached only when neither id ending in 7 matched.
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties so the flags are raised. Reference fields accept
            // null, while the bool cast throws NullReferenceException for null and
            // InvalidCastException for a value of another type.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 4035080)
                {
                    this.vmGroup = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 5555522)
                {
                    this.VCDContent = (System.Collections.Generic.List<VCDContent> )fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 8252145)
                {
                    this.backupActivity = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
                    this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                    return;
                }
                // Same two-step test as in getFieldValue; since the two ids differ, either may be
                // tested first.
                if (fieldId == 3677)
                {
                    this.sp = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so every call goes to the base class.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the VCDContent list needs new items; every other id, unknown ones included,
            // yields null without reaching the base class.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 5555522)
                {
                    return new VCDContent();
                }
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so this and getMapValueInstance always return null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive: VCDContent must be spelled with capitals, as the property is, while
            // the other names start lowercase.
            switch (fieldName)
            {
            case "vmGroup":
                return 4035080;
            case "VCDContent":
                return 5555522;
            case "backupActivity":
                return 8252145;
            case "plan":
                return 3443497;
            case "sp":
                return 3677;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Must stay in step with the entries in getAllFields; only the list field VCDContent
            // has its first flag set.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 4035080)
                {
                    return new Fdef("vmGroup", PrimitiveType.class_, 4035080, false, false);
                }
                break;
            case 2:
                if (fieldId == 5555522)
                {
                    return new Fdef("VCDContent", PrimitiveType.class_, 5555522, true, false);
                }
                break;
            case 5:
                if (fieldId == 8252145)
                {
                    // The only boolean_ field; the entity and list fields use class_.
                    return new Fdef("backupActivity", PrimitiveType.boolean_, 8252145, false, false);
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
                    return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                }
                if (fieldId == 3677)
                {
                    return new Fdef("sp", PrimitiveType.class_, 3677, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first; then backupActivity, the one attribute field, ahead of the
            // four element fields in declaration order. getFieldDef does not depend on this order.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("backupActivity", PrimitiveType.boolean_, 8252145, false, false));
            list.Add(new Fdef("vmGroup", PrimitiveType.class_, 4035080, false, false));
            list.Add(new Fdef("VCDContent", PrimitiveType.class_, 5555522, true, false));
            list.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            list.Add(new Fdef("sp", PrimitiveType.class_, 3677, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For owned ids, attribute kinds the property does not carry return null; only unknown
            // ids go to the base class.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 4035080)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(4035080);
                        }
                    case AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() 
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 5555522)
                {
                    switch (attributeName)
                    {
                    // Only the list field answers ListAttribute, naming its item type
                    // ApiMsg.VCDContent.
                    case AttributeEnum.ListAttribute:
                        {
                            return new ListAttribute("ApiMsg.VCDContent");
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(5555522);
                        }
                    case AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("VCDContent")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 8252145)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(8252145);
                        }
                    // backupActivity is the only field answering XmlAttributeAttribute; asking it
                    // for XmlElementAttribute returns null.
                    case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(3443497);
                        }
                    case AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() 
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                    }
                    return null;
                }
                // Second id in bucket 7, tested after plan as in the other switches.
                if (fieldId == 3677)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(3677);
                        }
                    case AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() 
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Other kinds return null, without asking the base class.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: { return new ProtoContract(); }
            case AttributeEnum.ProtoClass: { return new ProtoClass(1981239347); }
            case AttributeEnum.SerializableAttribute: { return new SerializableAttribute() ; }
            case AttributeEnum.XmlRootAttribute: 
                { 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VCDContentDetail")
                    {
                        Namespace="", IsNullable=false
                    };
                }
            }
            return null;
        }
    }
}
