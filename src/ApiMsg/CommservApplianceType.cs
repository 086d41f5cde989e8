/*
 * Holds four boolean flags, each stored next to a Specified flag that its property setter raises,
 * so callers can tell an explicit false from a value never assigned. The same fields are exposed
 * two ways: through XML and proto attributes on the properties, and through numeric ids in the
 * overrides. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields and the attribute getters describe the fields at run
 * time. Any id or name not handled here is passed to ProcessingInfoBase.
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
	[ProtoClass(1990695013)]
	[XmlRoot("Api_CommservApplianceType", Namespace="", IsNullable=false)]
	public class CommservApplianceType : ProcessingInfoBase
	{
        /// <summary>
        /// Each value field pairs with a Specified flag that starts false and becomes true only
        /// when the matching public property setter runs. getFieldValue returns that flag, so a
        /// default false and an explicitly assigned false can be told apart.
        /// </summary>
        private bool isHwMonitoringSupportedOnAnyNodeField;
        private bool isHwMonitoringSupportedOnAnyNodeFieldSpecified;
        private bool isCSWithApplianceNodeField;
        private bool isCSWithApplianceNodeFieldSpecified;
        private bool isRefArchitectureField;
        private bool isRefArchitectureFieldSpecified;
        private bool isApplianceCSField;
        private bool isApplianceCSFieldSpecified;

        /// <summary>
        /// C# has no octal literals, so the leading zero in 06360322 is ignored and the id is
        /// 6360322. The same id must appear in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, or lookups by id and by name will
        /// disagree.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(06360322)]
        public bool isHwMonitoringSupportedOnAnyNode { get { return this.isHwMonitoringSupportedOnAnyNodeField; } set { this.isHwMonitoringSupportedOnAnyNodeField = value; this.isHwMonitoringSupportedOnAnyNodeFieldSpecified = true;} }

        /// <summary>
        /// Assigning to this property has no effect. The flag is raised only through the
        /// isHwMonitoringSupportedOnAnyNode setter, and no member shown here clears it again.
        /// </summary>
        public bool isisHwMonitoringSupportedOnAnyNodeSet { get { return this.isHwMonitoringSupportedOnAnyNodeFieldSpecified; } set {  } }

        [XmlAttribute]
        [ProtoMember(06585903)]
        public bool isCSWithApplianceNode { get { return this.isCSWithApplianceNodeField; } set { this.isCSWithApplianceNodeField = value; this.isCSWithApplianceNodeFieldSpecified = true;} }

        public bool isisCSWithApplianceNodeSet { get { return this.isCSWithApplianceNodeFieldSpecified; } set {  } }

        /// <summary>
        /// The literal 0500476 is decimal 500476, whose last digit 6 places it alone in case 6 of
        /// every id switch below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(0500476)]
        public bool isRefArchitecture { get { return this.isRefArchitectureField; } set { this.isRefArchitectureField = value; this.isRefArchitectureFieldSpecified = true;} }

        public bool isisRefArchitectureSet { get { return this.isRefArchitectureFieldSpecified; } set {  } }

        [XmlAttribute]
        [ProtoMember(014570323)]
        public bool isApplianceCS { get { return this.isApplianceCSField; } set { this.isApplianceCSField = value; this.isApplianceCSFieldSpecified = true;} }

        public bool isisApplianceCSSet { get { return this.isApplianceCSFieldSpecified; } set {  } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and number here match the ProtoClass attribute on the class and
            // the ProtoClass result of getClassAttribute.
            return new XmlManagedMsg.Cdef("CommservApplianceType","ApiMsg",1990695013);
        }
    
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 14570323 % 10 is 3, so it reaches case 3, fails the 6585903 test and
            // matches the second check. A new field must be added under the case for its own last
            // digit.
            switch( fieldId % 10 ) {
                case 2: 

					    if(fieldId == 06360322)
					    {
						    fieldValue = this.isHwMonitoringSupportedOnAnyNode;
						    // The boxed value is written to fieldValue even when the flag is
						    // false, so callers must rely on the returned flag, not the value, to
						    // know whether the field was set.
						    return this.isHwMonitoringSupportedOnAnyNodeFieldSpecified;
					    }

					break;
                case 3: 

					    if(fieldId == 06585903)
					    {
						    fieldValue = this.isCSWithApplianceNode;
						    return this.isCSWithApplianceNodeFieldSpecified;
					    }
					    if(fieldId == 014570323)
					    {
						    fieldValue = this.isApplianceCS;
						    return this.isApplianceCSFieldSpecified;
					    }

					break;
                case 6: 

					    if(fieldId == 0500476)
					    {
						    fieldValue = this.isRefArchitecture;
						    return this.isRefArchitectureFieldSpecified;
					    }

					break;
                // Ids whose last digit has no case here belong to the base class, which handles
                // the inherited fields.
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }

            // Reached when a case matched the last digit but not the full id. For example, 12 ends
            // in 2 but is not 6360322, so it is passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch( fieldId % 10 ) {
                case 2: 

					    if(fieldId == 06360322)
					    {
						    // Assigning through the property also raises the Specified flag, so
						    // setting a field by id counts as setting it. Unboxing with (bool)
						    // throws NullReferenceException on null and InvalidCastException on
						    // any boxed type other than bool.
						    this.isHwMonitoringSupportedOnAnyNode = (bool)fieldValue;
						return;
					    }

					break;
                case 3: 

					    if(fieldId == 06585903)
					    {
						    this.isCSWithApplianceNode = (bool)fieldValue;
						return;
					    }
					    if(fieldId == 014570323)
					    {
						    this.isApplianceCS = (bool)fieldValue;
						return;
					    }

					break;
                case 6: 

					    if(fieldId == 0500476)
					    {
						    this.isRefArchitecture = (bool)fieldValue;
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
                // No field of this class holds map entries, so every id goes straight to the base
                // class.
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
    
        public override object getElementInstance( int fieldId )
        {
            // Every id yields null here, whatever its last digit. The four fields of this class
            // are single booleans, with no element, key or value type to create.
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
            // unknown name falls to default and is resolved by the base class.
            switch( fieldName ) {


					case "isHwMonitoringSupportedOnAnyNode": { return 06360322; } 
					case "isCSWithApplianceNode": { return 06585903; } 
					case "isRefArchitecture": { return 0500476; } 
					case "isApplianceCS": { return 014570323; } 
				default: { return base.getNameToFieldId(fieldName); }
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 ) {
                case 2: 

					    if(fieldId == 06360322)
					    {
						    // The Fdef records the property name, the boolean primitive type and
						    // the same id the switch tested. The two trailing false arguments are
						    // the same for all four fields.
						    return new XmlManagedMsg.Fdef("isHwMonitoringSupportedOnAnyNode", XmlManagedMsg.PrimitiveType.boolean_, 06360322, false, false);
					    }

					break;
                case 3: 

					    if(fieldId == 06585903)
					    {
						    return new XmlManagedMsg.Fdef("isCSWithApplianceNode", XmlManagedMsg.PrimitiveType.boolean_, 06585903, false, false);
					    }
					    if(fieldId == 014570323)
					    {
						    return new XmlManagedMsg.Fdef("isApplianceCS", XmlManagedMsg.PrimitiveType.boolean_, 014570323, false, false);
					    }

					break;
                case 6: 

					    if(fieldId == 0500476)
					    {
						    return new XmlManagedMsg.Fdef("isRefArchitecture", XmlManagedMsg.PrimitiveType.boolean_, 0500476, false, false);
					    }

					break;
                default: return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's field definitions come first, and this class's four are appended in
            // declaration order, so position in the list does not follow id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("isHwMonitoringSupportedOnAnyNode", XmlManagedMsg.PrimitiveType.boolean_, 06360322, false, false));
            list.Add(new XmlManagedMsg.Fdef("isCSWithApplianceNode", XmlManagedMsg.PrimitiveType.boolean_, 06585903, false, false));
            list.Add(new XmlManagedMsg.Fdef("isRefArchitecture", XmlManagedMsg.PrimitiveType.boolean_, 0500476, false, false));
            list.Add(new XmlManagedMsg.Fdef("isApplianceCS", XmlManagedMsg.PrimitiveType.boolean_, 014570323, false, false));
            return list;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 ) {
                case 2: 

					    if (fieldId == 06360322)
                        {
                        // Only the attribute kinds declared on the property are answered. Any
                        // other kind returns null here rather than being passed to the base class.
                        switch( attributeName )
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(06360322);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
						return null;
					    }

					break;
                case 3: 

					    if (fieldId == 06585903)
                        {
                        switch( attributeName )
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(06585903);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
						return null;
					    }
					    if (fieldId == 014570323)
                        {
                        switch( attributeName )
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(014570323);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
						return null;
					    }

					break;
                case 6: 

					    if (fieldId == 0500476)
                        {
                        switch( attributeName )
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(0500476);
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
            // Mirrors the four attributes on the class declaration. Any other kind yields null
            // without consulting the base class.
            switch( attributeName )
            {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1990695013);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CommservApplianceType"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
