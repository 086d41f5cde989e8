/*
 * Carries a request's parameters: two unsigned 64-bit ids and two enum settings written as XML
 * attributes, plus three nested messages written as child elements. As in the other messages,
 * every setter raises a Specified flag that the matching is...Set property reports. The override
 * methods resolve numeric field ids by their last decimal digit and then by exact id, and map
 * names to ids. They also describe each field's type and attributes, and defer to
 * ProcessingInfoBase for anything unmatched. Several ids here share a last digit, so the order of
 * the comparisons inside a case matters only for readability, not for the result.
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
    [System.Xml.Serialization.XmlRootAttribute("App_PreviewSubscriptionBasedDiscoveryReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504490428)]
    [System.SerializableAttribute()]
    public class PreviewSubscriptionBasedDiscoveryReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The ulong and enum fields default to 0
        /// when unset, so the flag is the only way to tell an unset field from one set to zero.
        /// </summary>
        private ulong instanceIdField;
        private bool instanceIdFieldSpecified;
        private CloudDBPaasConfigMethod configMethodField;
        private bool configMethodFieldSpecified;
        private ulong cloudAccountIdField;
        private bool cloudAccountIdFieldSpecified;
        private CloudAppsInstanceType instanceTypeField;
        private bool instanceTypeFieldSpecified;
        /// <summary>
        /// The three class-typed fields declared from here on are the ones that getFieldValue
        /// null-checks and replaces with an empty instance.
        /// </summary>
        private MemberServers accessNodesField;
        private bool accessNodesFieldSpecified;
        private CloudResourceDiscoveryTarget discoveryTargetTypeField;
        private bool discoveryTargetTypeFieldSpecified;
        private AzureResourceDiscovery AzureFiltersField;
        private bool AzureFiltersFieldSpecified;

        #region props
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12831888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instanceId {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports whether instanceId was assigned; the setter ignores its value, so
        /// this flag only rises through the instanceId setter.
        /// </summary>
        public bool isinstanceIdSet {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
                // do noting
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14108355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CloudDBPaasConfigMethod configMethod {
            get
            {
                return this.configMethodField;
            }
            set
            {
                this.configMethodField = value;
                this.configMethodFieldSpecified = true;
            }
        }
        /// <summary>
        /// configMethod reads as its enum's zero value until it is assigned, so check this flag
        /// rather than the value.
        /// </summary>
        public bool isconfigMethodSet {
            get
            {
                return this.configMethodFieldSpecified;
            }
            set
            {
                // do noting
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13904243)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong cloudAccountId {
            get
            {
                return this.cloudAccountIdField;
            }
            set
            {
                this.cloudAccountIdField = value;
                this.cloudAccountIdFieldSpecified = true;
            }
        }
        public bool iscloudAccountIdSet {
            get
            {
                return this.cloudAccountIdFieldSpecified;
            }
            set
            {
                // do noting
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(542063)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CloudAppsInstanceType instanceType {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern for the second enum field: the flag, not the value, tells whether
        /// instanceType was supplied.
        /// </summary>
        public bool isinstanceTypeSet {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
                // do noting
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8727469)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MemberServers accessNodes {
            get
            {
                return this.accessNodesField;
            }
            // Assigning null still raises the flag, but getFieldValue then reports the field as
            // unset and returns an empty MemberServers.
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
                // do noting
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3295803)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudResourceDiscoveryTarget discoveryTargetType {
            get
            {
                return this.discoveryTargetTypeField;
            }
            set
            {
                this.discoveryTargetTypeField = value;
                this.discoveryTargetTypeFieldSpecified = true;
            }
        }
        public bool isdiscoveryTargetTypeSet {
            get
            {
                return this.discoveryTargetTypeFieldSpecified;
            }
            set
            {
                // do noting
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4341388)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureResourceDiscovery AzureFilters {
            get
            {
                return this.AzureFiltersField;
            }
            // The property and its flag names are capitalized, unlike the other fields, and
            // getNameToFieldId and the Fdef entries use the same capitalized name.
            set
            {
                this.AzureFiltersField = value;
                this.AzureFiltersFieldSpecified = true;
            }
        }
        public bool isAzureFiltersSet {
            get
            {
                return this.AzureFiltersFieldSpecified;
            }
            set
            {
                // do noting
            }
        }
        #endregion props

        public override XmlManagedMsg.Cdef getClassDef()
        {
                // Class id 504490428 must match the ProtoClass attribute on the class and the
                // value in getClassAttribute.
                return new Cdef("PreviewSubscriptionBasedDiscoveryReq", "AppMsg", (UInt32)504490428);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit. Case 3 holds 13904243, 542063 and 3295803; case 5
            // holds 14108355; case 8 holds 12831888 and 4341388; case 9 holds 8727469. Within a
            // case, the ids are tested one after another.
            switch (fieldId % 10)
            {
                case 3:
					if (fieldId == 13904243) { //cloudAccountId

						fieldValue = this.cloudAccountId;
						return this.cloudAccountIdFieldSpecified;
					}

					// 542063 % 10 = 3, so instanceType shares this case with cloudAccountId even
					// though its id has fewer digits.
					if (fieldId == 542063) { //instanceType

						// The enum is boxed as its own type. When unset, it yields the enum's zero
						// value and false.
						fieldValue = this.instanceType;
						return this.instanceTypeFieldSpecified;
					}

					if (fieldId == 3295803) { //discoveryTargetType

						// A null nested message yields a fresh CloudResourceDiscoveryTarget and
						// false, so callers get a non-null value while knowing it was not
						// supplied.
						if (this.discoveryTargetType == null)
						{
							fieldValue = new CloudResourceDiscoveryTarget();
							return false;
						}
						fieldValue = this.discoveryTargetType;
						return this.discoveryTargetTypeFieldSpecified;
					}

                    break;
                case 5:
					if (fieldId == 14108355) { //configMethod

						fieldValue = this.configMethod;
						return this.configMethodFieldSpecified;
					}

                    break;
                case 8:
					if (fieldId == 12831888) { //instanceId

						fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
					}

					// 4341388 % 10 = 8, which places AzureFilters in the same case as instanceId.
					if (fieldId == 4341388) { //AzureFilters

						if (this.AzureFilters == null)
						{
							fieldValue = new AzureResourceDiscovery();
							return false;
						}
						fieldValue = this.AzureFilters;
						return this.AzureFiltersFieldSpecified;
					}

                    break;
                case 9:
					if (fieldId == 8727469) { //accessNodes

						if (this.accessNodes == null)
						{
							fieldValue = new MemberServers();
							return false;
						}
						fieldValue = this.accessNodes;
						return this.accessNodesFieldSpecified;
					}

                    break;
            }

                // Unmatched ids, including same-digit ids not listed above, are resolved by the
                // base class.
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
					if (fieldId == 13904243) { //cloudAccountId

						// Unboxing to ulong throws on null and on any value boxed as another
						// numeric type, such as int, so callers must pass a boxed ulong.
						this.cloudAccountId = (ulong)fieldValue;
						return;
					}

					if (fieldId == 542063) { //instanceType

						// An enum is a value type, so a null fieldValue throws here rather than
						// being stored.
						this.instanceType = (CloudAppsInstanceType)fieldValue;
						return;
					}

					if (fieldId == 3295803) { //discoveryTargetType

						// Casting to a class type accepts null, which is stored and marks the
						// field set; an object of any other type throws InvalidCastException.
						this.discoveryTargetType = (CloudResourceDiscoveryTarget)fieldValue;
						return;
					}

                    break;
                case 5:
					if (fieldId == 14108355) { //configMethod

						this.configMethod = (CloudDBPaasConfigMethod)fieldValue;
						return;
					}

                    break;
                case 8:
					if (fieldId == 12831888) { //instanceId

						this.instanceId = (ulong)fieldValue;
						return;
					}

					if (fieldId == 4341388) { //AzureFilters

						// As with the other nested messages, assigning through the property raises
						// the Specified flag even for null.
						this.AzureFilters = (AzureResourceDiscovery)fieldValue;
						return;
					}

                    break;
                case 9:
					if (fieldId == 8727469) { //accessNodes

						this.accessNodes = (MemberServers)fieldValue;
						return;
					}

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 suffix = fieldId % 10;
            // There are no map fields in this request, so the base class handles every map entry.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(Int32 fieldId)
        {
            // There are no list fields in this request, so no element instance is produced for any
            // id; the map key and value factories below also return null.
            Int32 suffix = fieldId % 10;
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
            // Names match the property names exactly, including the capital A in AzureFilters, and
            // each returned id must equal the id in the matching ProtoMember attribute.
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "configMethod":
                    return 14108355;
                case "cloudAccountId":
                    return 13904243;
                case "instanceType":
                    return 542063;
                case "accessNodes":
                    return 8727469;
                case "discoveryTargetType":
                    return 3295803;
                case "AzureFilters":
                    return 4341388;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
					if (fieldId == 13904243) {

						return new Fdef("cloudAccountId", PrimitiveType.ulong_, 13904243, false, false);
					}

					if (fieldId == 542063) {

						// The fifth argument is true only for the two enum fields, instanceType
						// and configMethod, and false for every other field in this class.
						return new Fdef("instanceType", PrimitiveType.enum_, 542063, false, true);
					}

					if (fieldId == 3295803) {

						return new Fdef("discoveryTargetType", PrimitiveType.class_, 3295803, false, false);
					}

                    break;
                case 5:
					if (fieldId == 14108355) {

						return new Fdef("configMethod", PrimitiveType.enum_, 14108355, false, true);
					}

                    break;
                case 8:
					if (fieldId == 12831888) {

						return new Fdef("instanceId", PrimitiveType.ulong_, 12831888, false, false);
					}

					if (fieldId == 4341388) {

						// The three nested messages share PrimitiveType.class_ and false flags;
						// their concrete types come from the property declarations, not from Fdef.
						return new Fdef("AzureFilters", PrimitiveType.class_, 4341388, false, false);
					}

                    break;
                case 9:
					if (fieldId == 8727469) {

						return new Fdef("accessNodes", PrimitiveType.class_, 8727469, false, false);
					}

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends the seven fields after the base fields, in declaration order; each entry
            // must match what getFieldDef returns for the same id.
            List<Fdef> flds = base.getAllFields();

				flds.Add(new Fdef("instanceId", PrimitiveType.ulong_, 12831888, false, false));
				flds.Add(new Fdef("configMethod", PrimitiveType.enum_, 14108355, false, true));
				flds.Add(new Fdef("cloudAccountId", PrimitiveType.ulong_, 13904243, false, false));
				flds.Add(new Fdef("instanceType", PrimitiveType.enum_, 542063, false, true));
				flds.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, false, false));
				flds.Add(new Fdef("discoveryTargetType", PrimitiveType.class_, 3295803, false, false));
				flds.Add(new Fdef("AzureFilters", PrimitiveType.class_, 4341388, false, false));

            return flds;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
					if (fieldId == 13904243) { //cloudAccountId

						// Mirrors the property's declared attributes; an attribute kind not
						// declared for a known id returns null rather than deferring to the base
						// class.
						switch (attributeName)
						{
						   case AttributeEnum.ProtoMember: return new ProtoMember(13904243);
						   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId == 542063) { //instanceType

						switch (attributeName)
						{
						   case AttributeEnum.ProtoMember: return new ProtoMember(542063);
						   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId == 3295803) { //discoveryTargetType

						switch (attributeName)
						{
						   case AttributeEnum.ProtoMember: return new ProtoMember(3295803);
						   // No element name is given, so the XML element uses the property name
						   // discoveryTargetType, as on the declaration; the two element-typed
						   // fields below work the same way.
						   case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}

                    break;
                case 5:
					if (fieldId == 14108355) { //configMethod

						switch (attributeName)
						{
						   case AttributeEnum.ProtoMember: return new ProtoMember(14108355);
						   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

                    break;
                case 8:
					if (fieldId == 12831888) { //instanceId

						switch (attributeName)
						{
						   case AttributeEnum.ProtoMember: return new ProtoMember(12831888);
						   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId == 4341388) { //AzureFilters

						switch (attributeName)
						{
						   case AttributeEnum.ProtoMember: return new ProtoMember(4341388);
						   case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}

                    break;
                case 9:
					if (fieldId == 8727469) { //accessNodes

						switch (attributeName)
						{
						   case AttributeEnum.ProtoMember: return new ProtoMember(8727469);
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
            // Reproduces the four class-level attributes; any other kind returns null without
            // consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(504490428);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_PreviewSubscriptionBasedDiscoveryReq"){ Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
