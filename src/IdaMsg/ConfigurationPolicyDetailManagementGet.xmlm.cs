/*
 * Holds the reply that lists subclient entities for a configuration policy, with an optional
 * error, and describes it in two ways: through XML and proto attributes on the members, and
 * through override methods that look fields up by numeric id or by name. Each property setter
 * stores the value and raises a matching Specified flag. The id-keyed getters and setters go
 * through those same properties, so both routes keep the flags in step. Id lookups first branch on
 * the id's last decimal digit and then compare the full id, and anything not matched here is
 * handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg
{

    /// <summary>
    /// The class id 374863085 appears in ProtoClass, getClassDef and getClassAttribute, and each
    /// field id appears in its attribute and in every override below, so any change to an id has to
    /// be made in all those places together.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(374863085)]
    [XmlRootAttribute("Ida_GetSubclientsForConfigurationPolicyResp", Namespace = "", IsNullable = false)]
    public class GetSubclientsForConfigurationPolicyResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until something assigns association; getFieldValue does not fill it in when
        /// it is null.
        /// </summary>
        private List<global::CvEntitiesMsg.SubClientEntity> associationField;

        /// <summary>
        /// Becomes true on any assignment to association, including null, and nothing here clears
        /// it, so it records that a value was assigned rather than that one is present.
        /// </summary>
        public bool associationFieldSpecified;

        private global::IdaMsg.GenericResp errorField;

        /// <summary>
        /// Follows the same rule as associationFieldSpecified, but for error.
        /// </summary>
        public bool errorFieldSpecified;

        [XmlElement("association", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(13163649)]
        public List<global::CvEntitiesMsg.SubClientEntity> association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is ignored; only the association
        /// setter changes what it reports.
        /// </summary>
        public bool isassociationSet
        {
            get { return this.associationFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public global::IdaMsg.GenericResp error
        {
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

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSubclientsForConfigurationPolicyResp", "IdaMsg", 374863085);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was assigned. Example:
        /// 12898824 % 10 is 4, so the error id lands in case 4 and is then checked in full; a null
        /// error yields a new GenericResp and false, and errorField stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 4:
					if (fieldId == 12898824) //error
					{
						if (error == null)
						{ 
							fieldValue = new global::IdaMsg.GenericResp();  
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 13163649) //association
					{
						if (association == null)
						{ 
							fieldValue = new List<global::CvEntitiesMsg.SubClientEntity>();  
							return false;
						}
						fieldValue = association;
						return associationFieldSpecified;
					}
					break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised; a fieldValue of another
        /// type makes the cast throw InvalidCastException, and a null is stored as null with the
        /// flag still set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 4:
					if (fieldId == 12898824) //error
					{
						error = (global::IdaMsg.GenericResp)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 13163649) //association
					{
						association = (List<global::CvEntitiesMsg.SubClientEntity>)fieldValue;
						return;
					}
					break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNb = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only association is a list here, so 13163649 (last digit 9) gets a new SubClientEntity;
        /// any other id gets null, without falling back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 9:
					if (fieldId == 13163649) return new global::CvEntitiesMsg.SubClientEntity();  //association
					break;
            }

            return null;
        }

        /// <summary>
        /// No field in this class is a map, so this method and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNb = fieldId % 10;


            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldNb = fieldId % 10;


            return null;
        }

        /// <summary>
        /// Matches names exactly, case included, and returns the same ids that the ProtoMember
        /// attributes carry.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "association":
					return 13163649;
				case "error":
					return 12898824;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for association, the list field; both fields use
        /// class_ as their type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 4:
					if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
					break;
				case 9:
					if (fieldId == 13163649) return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, true, false);
					break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Adds this class's two definitions after the base entries, association then error, by
        /// extending the list that base.getAllFields returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var lRet = base.getAllFields();

            lRet.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, true, false));
            lRet.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

            return lRet;
        }

        /// <summary>
        /// Builds a new attribute matching the one declared on the property, and returns null for
        /// any kind that property does not declare, such as ListAttribute for error.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				case 4:
					if (fieldId == 12898824) //error
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(12898824L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 13163649) //association
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(13163649L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("association") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.SubClientEntity");
							default:
								return null;
						}
					}
					break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers from the class declaration only, and returns null for other kinds without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new ProtoClass(374863085L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForConfigurationPolicyResp") { Namespace = "", IsNullable=false };
                    default:
                        return null;
            }
        }
    }

}
