/*
 * Defines a response message that carries a list of per-license validity entries and an optional
 * error. The message is exposed both as XML-serializable properties and through a lookup layer
 * keyed by numeric field id, inherited from ProcessingInfoBase. Each property setter records that
 * its field was supplied, and the matching is...Set property reads that record back. The override
 * methods map field ids and names to values, type definitions and attributes. Each resolves an id
 * first by its last decimal digit and then by exact match, and passes any unknown id or name to
 * the base class so inherited fields stay reachable.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetIsLicenseValidResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511002059)]
    [System.SerializableAttribute()]
    public class GetIsLicenseValidResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for licenseValidity; each item is a LicenseValidInfo. getFieldValue reports
        /// a null list as unset, even after it has been assigned.
        /// </summary>
        private List<LicenseValidInfo> licenseValidityField;
        /// <summary>
        /// Becomes true on the first assignment through licenseValidity, even when the assigned
        /// value is null, and nothing in this class sets it back to false.
        /// </summary>
        private bool licenseValidityFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;

        #region props
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11554451)]
        [XmlManagedMsg.List("AppMsg.LicenseValidInfo")]
        [System.Xml.Serialization.XmlElementAttribute("licenseValidity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<LicenseValidInfo> licenseValidity {
            get
            {
                return this.licenseValidityField;
            }
            set
            {
                this.licenseValidityField = value;
                this.licenseValidityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag raised by the licenseValidity setter, and the setter
        /// discards its value, so assigning the list is the only way to mark the field as set.
        /// </summary>
        public bool islicenseValiditySet {
            get
            {
                return this.licenseValidityFieldSpecified;
            }
            set
            {
                // do noting
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                // do noting
            }
        }
        #endregion props

        /// <summary>
        /// Class id 511002059 must stay equal to the ProtoClass attribute on the class and to the
        /// value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new Cdef("GetIsLicenseValidResp", "AppMsg", (UInt32)511002059);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Field ids are grouped by their last decimal digit: 11554451 % 10 = 1 and 12898824 %
            // 10 = 4. Each case still compares the full id before it answers.
            switch (fieldId % 10)
            {
                case 1:
					if (fieldId == 11554451) { //licenseValidity

						// A null list yields a new empty list and false, so callers always get a
						// non-null value but can still tell that nothing was supplied.
						if (this.licenseValidity == null)
						{
							fieldValue = new List<AppMsg.LicenseValidInfo>();
							return false;
						}
						fieldValue = this.licenseValidity;
						return this.licenseValidityFieldSpecified;
					}

                    break;
                case 4:
					if (fieldId == 12898824) { //error

						if (this.error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}

                    break;
            }

                // Any id that matches no case here is resolved by the base class. This includes a
                // negative id, whose remainder is negative and so never hits a case.
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
					if (fieldId == 11554451) { //licenseValidity

						// Assigning through the property marks the field as set. A value that is
						// not a List<LicenseValidInfo> throws InvalidCastException, while null is
						// stored and still counts as set.
						this.licenseValidity = (List<LicenseValidInfo>)fieldValue;
						return;
					}

                    break;
                case 4:
					if (fieldId == 12898824) { //error

						this.error = (GenericResp)fieldValue;
						return;
					}

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 suffix = fieldId % 10;
            // This message declares no map fields, so every map entry is handled by the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(Int32 fieldId)
        {
            Int32 suffix = fieldId % 10;
            switch (suffix)
            {
                case 1:
					// Supplies a blank LicenseValidInfo for each item a reader adds to the
					// licenseValidity list; every other id gets null, because this class has no
					// other list field.
					if (fieldId == 11554451) { //licenseValidity

						return new AppMsg.LicenseValidInfo();
					}

                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(Int32 fieldId)
        {
            // There are no map fields here, so no key instance is created for any id, and
            // getMapValueInstance below likewise returns null.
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
            // Reverses the id lookups above. The names equal the XML element names of the two
            // fields, so renaming a property means changing this switch and both XML names
            // together.
            switch (fieldName)
            {
                case "licenseValidity":
                    return 11554451;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
					if (fieldId == 11554451) {

						// Among the fields in this document, the fourth argument is true only for
						// this List-typed field.
						return new Fdef("licenseValidity", PrimitiveType.class_, 11554451, true, false);
					}

                    break;
                case 4:
					if (fieldId == 12898824) {

						return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
					}

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends this class's two fields to the list the base class returned, in declaration
            // order, and returns that same list.
            List<Fdef> flds = base.getAllFields();

				flds.Add(new Fdef("licenseValidity", PrimitiveType.class_, 11554451, true, false));
				flds.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));

            return flds;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
					if (fieldId == 11554451) { //licenseValidity

						// Mirrors the attributes declared on the property. Any other attribute
						// kind for a known id returns null rather than falling back to the base
						// class.
						switch (attributeName)
						{
						   case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.LicenseValidInfo");
						   case AttributeEnum.ProtoMember: return new ProtoMember(11554451);
						   case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("licenseValidity"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}

                    break;
                case 4:
					if (fieldId == 12898824) { //error

						switch (attributeName)
						{
						   case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
						   // No element name is given here, so the XML element takes the property
						   // name error, matching the declaration.
						   case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Reproduces the attributes on the class declaration. Unlike the field lookups, it
            // returns null for unknown kinds without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(511002059);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetIsLicenseValidResp"){ Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
