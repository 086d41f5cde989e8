/*
 * Defines the request for listing nodes eligible for a configuration policy: two enum selectors
 * sent as XML attributes, plus class metadata that names a stored procedure. Each setter raises a
 * Specified flag, and the id-keyed overrides read and write through the properties. They branch on
 * the last decimal digit of the id, compare it in full, and pass unmatched ids and names to
 * ProcessingInfoBase.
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
    /// Class id 377907693 repeats in getClassDef and getClassAttribute; the field ids 1816061 and
    /// 16498572 are the same numbers the associated-nodes request uses for these fields.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(377907693)]
    [XmlRootAttribute("Ida_GetNodesEligibleForConfigurationPolicyReq", Namespace = "", IsNullable = false)]
    public class GetNodesEligibleForConfigurationPolicyReq : ProcessingInfoBase
    {
        /// <summary>
        /// An enum value type, so it reads as the enum's default until assigned; the flag below
        /// records whether it was.
        /// </summary>
        private IDAConfigurationPolicyType policyDetailTypeField;

        /// <summary>
        /// Raised by the policyDetailType setter and never cleared here.
        /// </summary>
        public bool policyDetailTypeFieldSpecified;

        private ConfigurationPolicyType policyTypeField;

        /// <summary>
        /// Raised by the policyType setter and never cleared here.
        /// </summary>
        public bool policyTypeFieldSpecified;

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

        /// <summary>
        /// The setter is empty, so writes are ignored.
        /// </summary>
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
            return new XmlManagedMsg.Cdef("GetNodesEligibleForConfigurationPolicyReq", "IdaMsg", 377907693);
        }

        /// <summary>
        /// 1816061 ends in 1 and 16498572 ends in 2, so each case holds one field; the value is
        /// written even when unassigned, and false is returned in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 1:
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
        /// Unboxes and assigns through the property, which raises the flag; a null throws
        /// NullReferenceException, and a boxed value of an incompatible type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 1:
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
        /// There are no list or map fields, so this method and the two map methods return null for
        /// every id.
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
        /// Matches names exactly, case included; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "policyDetailType":
					return 1816061;
				case "policyType":
					return 16498572;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are enum_, with the fifth Fdef argument set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 1:
					if (fieldId == 1816061) return new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.enum_, 1816061, false, true);
					break;
				case 2:
					if (fieldId == 16498572) return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.enum_, 16498572, false, true);
					break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends both definitions after the base entries, policyDetailType first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var lRet = base.getAllFields();

            lRet.Add(new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.enum_, 1816061, false, true));
            lRet.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.enum_, 16498572, false, true));

            return lRet;
        }

        /// <summary>
        /// Each field answers only ProtoMember and XmlAttributeAttribute; other kinds get null, and
        /// unmatched ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				case 1:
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
        /// Includes StoredProcedureAttribute naming AppGetNodesEligibleForConfigurationPolicy;
        /// kinds not listed get null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new ProtoClass(377907693L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesEligibleForConfigurationPolicyReq") { Namespace = "", IsNullable=false };
                    case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                        return new StoredProcedureAttribute() { name = "AppGetNodesEligibleForConfigurationPolicy" };
                    default:
                        return null;
            }
        }
    }

}
