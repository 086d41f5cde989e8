/*
 * Holds one license's validity entry: a boolean flag and an unsigned 64-bit license id, both
 * written as XML attributes. It serves as the item type of the licenseValidity list in the
 * response message. Each setter records that its field was supplied. The override methods answer
 * field lookups by numeric id or by name and fall back to ProcessingInfoBase for anything
 * unmatched.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_LicenseValidInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504308649)]
    [System.SerializableAttribute()]
    public class LicenseValidInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Both fields are value types, so an unset entry reads as false and 0. Only the Specified
        /// flags distinguish an unset field from one explicitly set to those defaults.
        /// </summary>
        private bool isValidField;
        private bool isValidFieldSpecified;
        private ulong licenseIdField;
        private bool licenseIdFieldSpecified;

        #region props
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9780466)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isValid {
            get
            {
                return this.isValidField;
            }
            set
            {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isValid was ever assigned; values written to this property are ignored.
        /// </summary>
        public bool isisValidSet {
            get
            {
                return this.isValidFieldSpecified;
            }
            set
            {
                // do noting
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14713148)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong licenseId {
            get
            {
                return this.licenseIdField;
            }
            set
            {
                this.licenseIdField = value;
                this.licenseIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether licenseId was assigned. A licenseId of 0 with this flag false means the
        /// id was never supplied.
        /// </summary>
        public bool islicenseIdSet {
            get
            {
                return this.licenseIdFieldSpecified;
            }
            set
            {
                // do noting
            }
        }
        #endregion props

        public override XmlManagedMsg.Cdef getClassDef()
        {
                // Class id 504308649 must agree with the ProtoClass attribute and with
                // getClassAttribute.
                return new Cdef("LicenseValidInfo", "AppMsg", (UInt32)504308649);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // 9780466 % 10 = 6 and 14713148 % 10 = 8, so the two fields fall into separate cases,
            // and each case confirms the full id.
            switch (fieldId % 10)
            {
                case 6:
					if (fieldId == 9780466) { //isValid

						// A bool needs no null check: an unset field returns a boxed false
						// together with a false result.
						fieldValue = this.isValid;
						return this.isValidFieldSpecified;
					}

                    break;
                case 8:
					if (fieldId == 14713148) { //licenseId

						fieldValue = this.licenseId;
						return this.licenseIdFieldSpecified;
					}

                    break;
            }

                // Ids not declared in this class, including those whose last digit is 6 or 8 but
                // do not match exactly, go to the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
					if (fieldId == 9780466) { //isValid

						// Unboxing needs the exact type. A null throws, and so does an int boxed
						// for a bool or for the ulong licenseId below, so callers must pass a
						// boxed bool here and a boxed ulong there.
						this.isValid = (bool)fieldValue;
						return;
					}

                    break;
                case 8:
					if (fieldId == 14713148) { //licenseId

						this.licenseId = (ulong)fieldValue;
						return;
					}

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 suffix = fieldId % 10;
            // There are no map fields, so map entries go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(Int32 fieldId)
        {
            Int32 suffix = fieldId % 10;
            // There are no list fields, so no element instance is created for any id; the map key
            // and value factories below return null for the same reason.
            return null;
        }

        public override object getMapKeyInstance(Int32 fieldId)
        {
            Int32 suffix = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(Int32 fieldId)
        {
            Int32 suffix = fieldId % 10;
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            // The names equal the property names, which also serve as XML attribute names because
            // the attributes are declared without explicit names.
            switch (fieldName)
            {
                case "isValid":
                    return 9780466;
                case "licenseId":
                    return 14713148;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
					if (fieldId == 9780466) {

						// Neither flag argument is true here. In this document the fourth is true
						// only for the list field and the fifth only for enum fields.
						return new Fdef("isValid", PrimitiveType.boolean_, 9780466, false, false);
					}

                    break;
                case 8:
					if (fieldId == 14713148) {

						return new Fdef("licenseId", PrimitiveType.ulong_, 14713148, false, false);
					}

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, followed by isValid and then licenseId.
            List<Fdef> flds = base.getAllFields();

				flds.Add(new Fdef("isValid", PrimitiveType.boolean_, 9780466, false, false));
				flds.Add(new Fdef("licenseId", PrimitiveType.ulong_, 14713148, false, false));

            return flds;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
					if (fieldId == 9780466) { //isValid

						// Only ProtoMember and XmlAttributeAttribute are declared for this field;
						// any other kind returns null without asking the base class.
						switch (attributeName)
						{
						   case AttributeEnum.ProtoMember: return new ProtoMember(9780466);
						   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

                    break;
                case 8:
					if (fieldId == 14713148) { //licenseId

						switch (attributeName)
						{
						   case AttributeEnum.ProtoMember: return new ProtoMember(14713148);
						   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; any other kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(504308649);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_LicenseValidInfo"){ Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
