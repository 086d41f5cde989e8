/*
 * Defines the request and the reply for listing client entities associated with a configuration
 * policy. The request carries a policy id and two enum selectors as XML attributes, and its
 * class-level metadata names a stored procedure; the reply carries a list of client entities and
 * an optional error. In both classes each property setter raises a Specified flag, and the
 * id-keyed overrides read and write through those properties. Lookups branch on the id's last
 * decimal digit before comparing the full id, and anything unmatched passes to ProcessingInfoBase.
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
    /// Class id 372014174 has to agree across ProtoClass, getClassDef and getClassAttribute; each
    /// field id likewise repeats in every override below.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(372014174)]
    [XmlRootAttribute("Ida_GetNodesAssociatedForConfigurationPolicyReq", Namespace = "", IsNullable = false)]
    public class GetNodesAssociatedForConfigurationPolicyReq : ProcessingInfoBase
    {
        /// <summary>
        /// This is a value type, so it reads as 0 until assigned; only policyIdFieldSpecified tells
        /// an assigned 0 apart from an unassigned one.
        /// </summary>
        private int policyIdField;

        /// <summary>
        /// Raised by the policyId setter and not cleared anywhere here.
        /// </summary>
        public bool policyIdFieldSpecified;

        /// <summary>
        /// Reads as the enum's default value until assigned; policyDetailTypeFieldSpecified records
        /// whether it was.
        /// </summary>
        private IDAConfigurationPolicyType policyDetailTypeField;

        public bool policyDetailTypeFieldSpecified;

        /// <summary>
        /// Reads as the enum's default value until assigned; policyTypeFieldSpecified records
        /// whether it was.
        /// </summary>
        private ConfigurationPolicyType policyTypeField;

        public bool policyTypeFieldSpecified;

        [XmlAttribute]
        [ProtoMember(10037741)]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes to this property are ignored.
        /// </summary>
        public bool ispolicyIdSet
        {
            get { return this.policyIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(1816061)]
        public IDAConfigurationPolicyType policyDetailType
        {
            get
            {
                return this.policyDetailTypeField;
            }
            set
            {
                this.policyDetailTypeField = value;
                this.policyDetailTypeFieldSpecified = true;
            }
        }

        public bool ispolicyDetailTypeSet
        {
            get { return this.policyDetailTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(16498572)]
        public ConfigurationPolicyType policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }

        public bool ispolicyTypeSet
        {
            get { return this.policyTypeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetNodesAssociatedForConfigurationPolicyReq", "IdaMsg", 372014174);
        }

        /// <summary>
        /// Returns each value together with its Specified flag, and writes the value even when the
        /// flag is false, so an unassigned policyId comes back as 0 with false. policyId (10037741)
        /// and policyDetailType (1816061) both end in 1, so case 1 tests the two full ids in turn;
        /// 16498572 ends in 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 1:
					if (fieldId == 10037741) //policyId
					{
						fieldValue = policyId;
						return policyIdFieldSpecified;
					}
					if (fieldId == 1816061) //policyDetailType
					{
						fieldValue = policyDetailType;
						return policyDetailTypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 16498572) //policyType
					{
						fieldValue = policyType;
						return policyTypeFieldSpecified;
					}
					break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue and assigns through the property, which raises the flag. A boxed
        /// value of an incompatible type throws InvalidCastException, and a null throws
        /// NullReferenceException, leaving the field unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 1:
					if (fieldId == 10037741) //policyId
					{
						policyId = (int)fieldValue;
						return;
					}
					if (fieldId == 1816061) //policyDetailType
					{
						policyDetailType = (IDAConfigurationPolicyType)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 16498572) //policyType
					{
						policyType = (ConfigurationPolicyType)fieldValue;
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
        /// The request has no list field, so every id gets null, and the two map instance methods
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNb = fieldId % 10;


            return null;
        }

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
        /// Matches names exactly, case included; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "policyId":
					return 10037741;
				case "policyDetailType":
					return 1816061;
				case "policyType":
					return 16498572;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fifth Fdef argument is true only for the two enum fields; policyId is the only int_
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 1:
					if (fieldId == 10037741) return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.int_, 10037741, false, false);
					if (fieldId == 1816061) return new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.enum_, 1816061, false, true);
					break;
				case 2:
					if (fieldId == 16498572) return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.enum_, 16498572, false, true);
					break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the three definitions after the base entries, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var lRet = base.getAllFields();

            lRet.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.int_, 10037741, false, false));
            lRet.Add(new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.enum_, 1816061, false, true));
            lRet.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.enum_, 16498572, false, true));

            return lRet;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each one answers ProtoMember and
        /// XmlAttributeAttribute and returns null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				case 1:
					if (fieldId == 10037741) //policyId
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(10037741L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 1816061) //policyDetailType
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(1816061L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 16498572) //policyType
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(16498572L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the reply, this method also answers StoredProcedureAttribute, naming
        /// AppGetNodesAssociatedForConfigurationPolicy; kinds not listed get null without asking
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new ProtoClass(372014174L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesAssociatedForConfigurationPolicyReq") { Namespace = "", IsNullable=false };
                    case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                        return new StoredProcedureAttribute() { name = "AppGetNodesAssociatedForConfigurationPolicy" };
                    default:
                        return null;
            }
        }
    }

    /// <summary>
    /// Same layout as the subclient reply but with ClientEntity items; its class id 375590928
    /// repeats in getClassDef and getClassAttribute, and its field ids 13163649 and 12898824 are
    /// the same numbers the subclient reply uses.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(375590928)]
    [XmlRootAttribute("Ida_GetNodesAssociatedForConfigurationPolicyResp", Namespace = "", IsNullable = false)]
    public class GetNodesAssociatedForConfigurationPolicyResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue does not fill it in.
        /// </summary>
        private List<global::CvEntitiesMsg.ClientEntity> associationField;

        /// <summary>
        /// True after any assignment to association, including null, and never reset here.
        /// </summary>
        public bool associationFieldSpecified;

        private global::IdaMsg.GenericResp errorField;

        /// <summary>
        /// True after any assignment to error, including null, and never reset here.
        /// </summary>
        public bool errorFieldSpecified;

        [XmlElement("association", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(13163649)]
        public List<global::CvEntitiesMsg.ClientEntity> association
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
        /// The setter is empty, so writes are ignored.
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
            return new XmlManagedMsg.Cdef("GetNodesAssociatedForConfigurationPolicyResp", "IdaMsg", 375590928);
        }

        /// <summary>
        /// A null association or error is reported as a new empty List&lt;ClientEntity&gt; or
        /// GenericResp with false, and the backing field stays null; otherwise the stored reference
        /// is returned with its flag. 13163649 % 10 = 9 and 12898824 % 10 = 4 select the branches.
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
							fieldValue = new List<global::CvEntitiesMsg.ClientEntity>();  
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
        /// Casts and assigns through the properties; a wrong type throws InvalidCastException,
        /// while null is accepted and still marks the field as set.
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
						association = (List<global::CvEntitiesMsg.ClientEntity>)fieldValue;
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
        /// Gives a new ClientEntity for association, the only list field; other ids get null rather
        /// than the base result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 9:
					if (fieldId == 13163649) return new global::CvEntitiesMsg.ClientEntity();  //association
					break;
            }

            return null;
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for every
        /// id.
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
        /// Matches names exactly, case included; other names go to the base.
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
        /// The fourth Fdef argument is true only for association, the list field.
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
        /// Extends the base list with association, then error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var lRet = base.getAllFields();

            lRet.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, true, false));
            lRet.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

            return lRet;
        }

        /// <summary>
        /// Returns new attributes matching the property declarations; only association answers
        /// ListAttribute, and kinds a field does not declare get null.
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
								return new ListAttribute("CvEntitiesMsg.ClientEntity");
							default:
								return null;
						}
					}
					break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the reply's class attributes; there is no StoredProcedureAttribute case, so that
        /// kind yields null here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new ProtoClass(375590928L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesAssociatedForConfigurationPolicyResp") { Namespace = "", IsNullable=false };
                    default:
                        return null;
            }
        }
    }

}
