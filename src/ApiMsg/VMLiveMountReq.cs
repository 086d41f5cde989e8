/*
 * Carries ten request values as XML attributes and proto members: the ints jobId, policyId,
 * expirationInHours and toTime, the strings hostName, policyName, networkName and liveMountVMName,
 * the uint copyPrecedence and the bool useSourceNetwork. Each value has a Specified flag that its
 * setter raises, and getFieldValue returns that flag so callers know whether a value was given.
 * The id-based overrides route an id to one field by its last digit and then by exact match,
 * handing anything else to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must all list the same ten ids.
 */
namespace ApiMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable]
	[ProtoContract]
	[ProtoClass(1992838952)]
	[XmlRoot("Api_VMLiveMountReq", Namespace="", IsNullable=false)]
	public class VMLiveMountReq : ProcessingInfoBase
	{
        /// <summary>
        /// Value and Specified fields come in pairs. A Specified flag is false until the matching
        /// property setter runs, and nothing shown clears it, so an assigned zero, false or null
        /// still counts as set.
        /// </summary>
        private int jobIdField;
        private bool jobIdFieldSpecified;
        /// <summary>
        /// For string fields the flag rises even when null is assigned, so ishostNameSet can be
        /// true while hostName is null.
        /// </summary>
        private string hostNameField;
        private bool hostNameFieldSpecified;
        private bool useSourceNetworkField;
        private bool useSourceNetworkFieldSpecified;
        private uint copyPrecedenceField;
        private bool copyPrecedenceFieldSpecified;
        private int policyIdField;
        private bool policyIdFieldSpecified;
        private string policyNameField;
        private bool policyNameFieldSpecified;
        private string networkNameField;
        private bool networkNameFieldSpecified;
        private string liveMountVMNameField;
        private bool liveMountVMNameFieldSpecified;
        private int expirationInHoursField;
        private bool expirationInHoursFieldSpecified;
        private int toTimeField;
        private bool toTimeFieldSpecified;

        [XmlAttribute]
        [ProtoMember(633272)]
        public int jobId { get { return this.jobIdField; } set { this.jobIdField = value; this.jobIdFieldSpecified = true;} }

        /// <summary>
        /// The setter discards its value. Only assigning jobId, directly or through setFieldValue,
        /// raises this flag.
        /// </summary>
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set {  } }

        [XmlAttribute]
        [ProtoMember(1232979)]
        public string hostName { get { return this.hostNameField; } set { this.hostNameField = value; this.hostNameFieldSpecified = true;} }

        public bool ishostNameSet { get { return this.hostNameFieldSpecified; } set {  } }

        /// <summary>
        /// The DefaultValue attribute names false, the same as the bool's initial value. An unset
        /// useSourceNetwork and one set to false therefore read the same and differ only in
        /// isuseSourceNetworkSet.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(14623564)]
        public bool useSourceNetwork { get { return this.useSourceNetworkField; } set { this.useSourceNetworkField = value; this.useSourceNetworkFieldSpecified = true;} }

        public bool isuseSourceNetworkSet { get { return this.useSourceNetworkFieldSpecified; } set {  } }

        [XmlAttribute]
        [ProtoMember(12336991)]
        public uint copyPrecedence { get { return this.copyPrecedenceField; } set { this.copyPrecedenceField = value; this.copyPrecedenceFieldSpecified = true;} }

        public bool iscopyPrecedenceSet { get { return this.copyPrecedenceFieldSpecified; } set {  } }

        [XmlAttribute]
        [ProtoMember(10037741)]
        public int policyId { get { return this.policyIdField; } set { this.policyIdField = value; this.policyIdFieldSpecified = true;} }

        public bool ispolicyIdSet { get { return this.policyIdFieldSpecified; } set {  } }

        [XmlAttribute]
        [ProtoMember(16296669)]
        public string policyName { get { return this.policyNameField; } set { this.policyNameField = value; this.policyNameFieldSpecified = true;} }

        public bool ispolicyNameSet { get { return this.policyNameFieldSpecified; } set {  } }

        [XmlAttribute]
        [ProtoMember(5341657)]
        public string networkName { get { return this.networkNameField; } set { this.networkNameField = value; this.networkNameFieldSpecified = true;} }

        public bool isnetworkNameSet { get { return this.networkNameFieldSpecified; } set {  } }

        [XmlAttribute]
        [ProtoMember(2307759)]
        public string liveMountVMName { get { return this.liveMountVMNameField; } set { this.liveMountVMNameField = value; this.liveMountVMNameFieldSpecified = true;} }

        public bool isliveMountVMNameSet { get { return this.liveMountVMNameFieldSpecified; } set {  } }

        /// <summary>
        /// No range check is applied to expirationInHours or toTime. Zero or negative values are
        /// stored and flagged as set like any other.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12055355)]
        public int expirationInHours { get { return this.expirationInHoursField; } set { this.expirationInHoursField = value; this.expirationInHoursFieldSpecified = true;} }

        public bool isexpirationInHoursSet { get { return this.expirationInHoursFieldSpecified; } set {  } }

        [XmlAttribute]
        [ProtoMember(3547112)]
        public int toTime { get { return this.toTimeField; } set { this.toTimeField = value; this.toTimeFieldSpecified = true;} }

        public bool istoTimeSet { get { return this.toTimeFieldSpecified; } set {  } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and number match the ProtoClass attribute on the class and the
            // ProtoClass case of getClassAttribute.
            return new XmlManagedMsg.Cdef("VMLiveMountReq","ApiMsg",1992838952);
        }
    
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // The ten ids spread over six last digits: 1, 2, 4, 5, 7 and 9. For example, 2307759 %
            // 10 is 9, so case 9 tests 1232979 and 16296669 before matching its third check. Ids
            // ending in 0, 3, 6 or 8 have no case and go straight to the base class.
            switch( fieldId % 10 ) {
                case 1: 

					    if(fieldId == 12336991)
					    {
						    fieldValue = this.copyPrecedence;
						    // fieldValue is filled before the flag is returned. For an unset
						    // string field it becomes null while the method returns false, and for
						    // an unset number it becomes a boxed 0.
						    return this.copyPrecedenceFieldSpecified;
					    }
					    if(fieldId == 10037741)
					    {
						    fieldValue = this.policyId;
						    return this.policyIdFieldSpecified;
					    }

					break;
                case 2: 

					    if(fieldId == 633272)
					    {
						    fieldValue = this.jobId;
						    return this.jobIdFieldSpecified;
					    }
					    if(fieldId == 3547112)
					    {
						    fieldValue = this.toTime;
						    return this.toTimeFieldSpecified;
					    }

					break;
                case 4: 

					    if(fieldId == 14623564)
					    {
						    fieldValue = this.useSourceNetwork;
						    return this.useSourceNetworkFieldSpecified;
					    }

					break;
                case 5: 

					    if(fieldId == 12055355)
					    {
						    fieldValue = this.expirationInHours;
						    return this.expirationInHoursFieldSpecified;
					    }

					break;
                case 7: 

					    if(fieldId == 5341657)
					    {
						    fieldValue = this.networkName;
						    return this.networkNameFieldSpecified;
					    }

					break;
                case 9: 

					    if(fieldId == 1232979)
					    {
						    fieldValue = this.hostName;
						    return this.hostNameFieldSpecified;
					    }
					    if(fieldId == 16296669)
					    {
						    fieldValue = this.policyName;
						    return this.policyNameFieldSpecified;
					    }
					    if(fieldId == 2307759)
					    {
						    fieldValue = this.liveMountVMName;
						    return this.liveMountVMNameFieldSpecified;
					    }

					break;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }

            // Reached when the last digit matched but the full id did not. For example, 11 ends in
            // 1 but is neither 12336991 nor 10037741.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            // Must stay in step with getFieldValue: the same ids under the same last-digit cases,
            // each cast to its property's type.
            switch( fieldId % 10 ) {
                case 1: 

					    if(fieldId == 12336991)
					    {
						    // copyPrecedence is unboxed with (uint), so only a boxed uint is
						    // accepted. A boxed int such as 1 throws InvalidCastException even
						    // though the number fits, and null throws NullReferenceException.
						    this.copyPrecedence = (uint)fieldValue;
						return;
					    }
					    if(fieldId == 10037741)
					    {
						    // The (int) unbox accepts only a boxed int. A boxed long, short or
						    // uint throws InvalidCastException, so callers must pass the exact
						    // type that getFieldDef reports.
						    this.policyId = (int)fieldValue;
						return;
					    }

					break;
                case 2: 

					    if(fieldId == 633272)
					    {
						    this.jobId = (int)fieldValue;
						return;
					    }
					    if(fieldId == 3547112)
					    {
						    this.toTime = (int)fieldValue;
						return;
					    }

					break;
                case 4: 

					    if(fieldId == 14623564)
					    {
						    // A boxed bool is required here. Any other boxed type throws
						    // InvalidCastException, and null throws NullReferenceException.
						    this.useSourceNetwork = (bool)fieldValue;
						return;
					    }

					break;
                case 5: 

					    if(fieldId == 12055355)
					    {
						    this.expirationInHours = (int)fieldValue;
						return;
					    }

					break;
                case 7: 

					    if(fieldId == 5341657)
					    {
						    // The (string) cast accepts null, stores it and still marks
						    // networkName as set. A non-string object throws InvalidCastException.
						    this.networkName = (string)fieldValue;
						return;
					    }

					break;
                case 9: 

					    if(fieldId == 1232979)
					    {
						    this.hostName = (string)fieldValue;
						return;
					    }
					    if(fieldId == 16296669)
					    {
						    this.policyName = (string)fieldValue;
						return;
					    }
					    if(fieldId == 2307759)
					    {
						    this.liveMountVMName = (string)fieldValue;
						return;
					    }

					break;
            }
            // Ids not matched above fall through to here, since this switch has no default case.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent , Object fieldValueContent)
        {
            switch( fieldId % 10 ) { 
                // None of the ten fields is a map, so every id goes straight to the base class.
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
    
        public override object getElementInstance( int fieldId )
        {
            // Every id yields null here. All ten fields are single numbers, strings or a bool,
            // with no element, key or value type to create.
            switch( fieldId % 10 ) {
            }
            return null;
        }
    
        public override object getMapKeyInstance( int fieldId )
        {
            switch( fieldId % 10 ) {
            }
            return null;
        }
    
        public override object getMapValueInstance( int fieldId )
        {
            switch( fieldId % 10 ) {
            }
            return null;
        }
    
        public override int getNameToFieldId( string fieldName )
        {
            // Names are matched exactly and case-sensitively against the property names. A null or
            // unknown name goes to default and the base class. The cases here follow declaration
            // order, not id order.
            switch( fieldName ) {


					case "jobId": { return 633272; } 
					case "hostName": { return 1232979; } 
					case "useSourceNetwork": { return 14623564; } 
					case "copyPrecedence": { return 12336991; } 
					case "policyId": { return 10037741; } 
					case "policyName": { return 16296669; } 
					case "networkName": { return 5341657; } 
					case "liveMountVMName": { return 2307759; } 
					case "expirationInHours": { return 12055355; } 
					case "toTime": { return 3547112; } 
				default: { return base.getNameToFieldId(fieldName); }
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 ) {
                case 1: 

					    if(fieldId == 12336991)
					    {
						    // The primitive type in each Fdef must match the property and the cast
						    // in setFieldValue: uint_ for copyPrecedence, int_ for the four int
						    // fields, string_ for the four strings and boolean_ for
						    // useSourceNetwork.
						    return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 12336991, false, false);
					    }
					    if(fieldId == 10037741)
					    {
						    return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.int_, 10037741, false, false);
					    }

					break;
                case 2: 

					    if(fieldId == 633272)
					    {
						    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
					    }
					    if(fieldId == 3547112)
					    {
						    return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.int_, 3547112, false, false);
					    }

					break;
                case 4: 

					    if(fieldId == 14623564)
					    {
						    return new XmlManagedMsg.Fdef("useSourceNetwork", XmlManagedMsg.PrimitiveType.boolean_, 14623564, false, false);
					    }

					break;
                case 5: 

					    if(fieldId == 12055355)
					    {
						    return new XmlManagedMsg.Fdef("expirationInHours", XmlManagedMsg.PrimitiveType.int_, 12055355, false, false);
					    }

					break;
                case 7: 

					    if(fieldId == 5341657)
					    {
						    return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false);
					    }

					break;
                case 9: 

					    if(fieldId == 1232979)
					    {
						    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
					    }
					    if(fieldId == 16296669)
					    {
						    return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.string_, 16296669, false, false);
					    }
					    if(fieldId == 2307759)
					    {
						    return new XmlManagedMsg.Fdef("liveMountVMName", XmlManagedMsg.PrimitiveType.string_, 2307759, false, false);
					    }

					break;
                default: return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's definitions come first, followed by this class's ten in declaration
            // order, so the index in the list is not related to the id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            list.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
            list.Add(new XmlManagedMsg.Fdef("useSourceNetwork", XmlManagedMsg.PrimitiveType.boolean_, 14623564, false, false));
            list.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 12336991, false, false));
            list.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.int_, 10037741, false, false));
            list.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.string_, 16296669, false, false));
            list.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false));
            list.Add(new XmlManagedMsg.Fdef("liveMountVMName", XmlManagedMsg.PrimitiveType.string_, 2307759, false, false));
            list.Add(new XmlManagedMsg.Fdef("expirationInHours", XmlManagedMsg.PrimitiveType.int_, 12055355, false, false));
            list.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.int_, 3547112, false, false));
            return list;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 ) {
                case 1: 

					    if (fieldId == 12336991)
                        {
                        // Only the attribute kinds declared on the property are answered. Any
                        // other kind returns null here rather than being passed to the base class.
                        switch( attributeName )
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12336991);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
						return null;
					    }
					    if (fieldId == 10037741)
                        {
                        switch( attributeName )
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10037741);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
						return null;
					    }

					break;
                case 2: 

					    if (fieldId == 633272)
                        {
                        switch( attributeName )
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
						return null;
					    }
					    if (fieldId == 3547112)
                        {
                        switch( attributeName )
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3547112);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
						return null;
					    }

					break;
                case 4: 

					    if (fieldId == 14623564)
                        {
                        switch( attributeName )
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14623564);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            // useSourceNetwork is the only field that answers
                            // DefaultValueAttribute, matching its declaration; for every other
                            // field this kind returns null. The value false must stay equal to the
                            // one in the attribute on the property.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue = false};
                        }
						return null;
					    }

					break;
                case 5: 

					    if (fieldId == 12055355)
                        {
                        switch( attributeName )
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12055355);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
						return null;
					    }

					break;
                case 7: 

					    if (fieldId == 5341657)
                        {
                        switch( attributeName )
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5341657);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
						return null;
					    }

					break;
                case 9: 

					    if (fieldId == 1232979)
                        {
                        switch( attributeName )
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1232979);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
						return null;
					    }
					    if (fieldId == 16296669)
                        {
                        switch( attributeName )
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16296669);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
						return null;
					    }
					    if (fieldId == 2307759)
                        {
                        switch( attributeName )
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2307759);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
						return null;
					    }

					break;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            // Mirrors the four attributes on the class declaration, with the same root name and
            // ProtoClass number. Any other kind yields null without consulting the base class.
            switch( attributeName )
            {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1992838952);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_VMLiveMountReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
