/*
 * Holds four optional message fields (a list of subclients, a destination object, an int client id
 * and a region string) and exposes them two ways: as ordinary properties carrying XML and proto
 * serialization attributes, and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter records in a paired flag that its value was given. The
 * id-based getters and setters go through those properties, so a value set either way is flagged
 * the same. Every id-based method first switches on the id's last decimal digit, then compares the
 * full id, and hands any id it does not own to the base class.
 */
namespace EvveTix
{
#pragma warning disable 108, 114, 162, 219, 260, 1591
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(212393004)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudConfigRestoreOption", Namespace="", IsNullable=false)]
public class CloudConfigRestoreOption : ProcessingInfoBase
{
    private System.Collections.Generic.List<AppMsg.CloudConfigSubclient> cloudConfigSubclientsField;
    
    /// <summary>
    /// Set to true by the cloudConfigSubclients setter, including when null is assigned, and
    /// nothing in this class resets it to false.
    /// </summary>
    private bool cloudConfigSubclientsFieldSpecified;
    
    private AppMsg.CloudConfigDestinationInfo ccDestinationInfoField;
    
    private bool ccDestinationInfoFieldSpecified;
    
    private int destCloudConnectionClientIdField;
    
    private bool destCloudConnectionClientIdFieldSpecified;
    
    private string regionField;
    
    private bool regionFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("cloudConfigSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.CloudConfigSubclient")]
    [XmlManagedMsg.ProtoMember(10226943)]
    public System.Collections.Generic.List<AppMsg.CloudConfigSubclient> cloudConfigSubclients {
        get {
            return this.cloudConfigSubclientsField;
        }
        set {
            this.cloudConfigSubclientsField = value;
            cloudConfigSubclientsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether cloudConfigSubclients has been assigned; the setter discards its value, so
    /// the flag changes only through the property setter above.
    /// </summary>
    public bool iscloudConfigSubclientsSet {
        get {
            return this.cloudConfigSubclientsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10011996)]
    public AppMsg.CloudConfigDestinationInfo ccDestinationInfo {
        get {
            return this.ccDestinationInfoField;
        }
        set {
            this.ccDestinationInfoField = value;
            this.ccDestinationInfoFieldSpecified = true;
        }
    }
    
    public bool isccDestinationInfoSet {
        get {
            return this.ccDestinationInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9385303)]
    public int destCloudConnectionClientId {
        get {
            return this.destCloudConnectionClientIdField;
        }
        set {
            this.destCloudConnectionClientIdField = value;
            this.destCloudConnectionClientIdFieldSpecified = true;
        }
    }
    
    public bool isdestCloudConnectionClientIdSet {
        get {
            return this.destCloudConnectionClientIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4728564)]
    public string region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }
    
    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
        }
    }

    #pragma warning restore 169, 219


		/// <summary>
		/// The class id 212393004 matches the ProtoClass attribute on the class and the one
		/// getClassAttribute returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			return new XmlManagedMsg.Cdef( "CloudConfigRestoreOption", "EvveTix", 212393004);
		}
		
		/// <summary>
		/// Puts the field's current value in fieldValue and returns whether that field was
		/// assigned; ids not matched here go to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search before the exact compare: 10226943 and 9385303
			// both end in 3, so case 3 tests both, while 4728564 ends in 4 and 10011996 in 6.
			var suffix = fieldId % 10;
			switch( suffix)
			{
				case 3:
					if( 10226943 == fieldId) 
					{ 	// cloudConfigSubclients
						// A null list yields a fresh empty list and false, even when null was
						// assigned explicitly and the flag is true.
						if(this.cloudConfigSubclients == null) { 
							fieldValue = new System.Collections.Generic.List<AppMsg.CloudConfigSubclient>();
							return false;
						} else {
							fieldValue = this.cloudConfigSubclients; 
							return cloudConfigSubclientsFieldSpecified; 
						}
					} 
					if( 9385303 == fieldId) 
					{ 	// destCloudConnectionClientId
						// An unassigned int comes back as 0 with false, so the return value, not
						// the 0, tells whether the field was given.
						fieldValue = this.destCloudConnectionClientId; 
						return destCloudConnectionClientIdFieldSpecified; 
					} 
					break;
	
				case 4:
					if( 4728564 == fieldId) 
					{ 	// region
						fieldValue = this.region; 
						return regionFieldSpecified; 
					} 
					break;
	
				case 6:
					if( 10011996 == fieldId) 
					{ 	// ccDestinationInfo
						// As with the list, a null destination yields a new empty instance and
						// false, whatever the flag says.
						if(this.ccDestinationInfo == null) { 
							fieldValue = new AppMsg.CloudConfigDestinationInfo();
							return false;
						} else {
							fieldValue = this.ccDestinationInfo; 
							return ccDestinationInfoFieldSpecified; 
						}
					} 
					break;
	
			}
			return base.getFieldValue( fieldId, ref fieldValue);
		}
				
		/// <summary>
		/// Assigns through the properties, so the matching flag becomes true. The cast throws
		/// InvalidCastException if fieldValue has another type, and for destCloudConnectionClientId
		/// a null fieldValue throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue)
		{
			var suffix = fieldId % 10;
			switch( suffix)
			{
				case 3:
					if( 10226943 == fieldId) 
					{ 	// cloudConfigSubclients
						cloudConfigSubclients = (System.Collections.Generic.List<AppMsg.CloudConfigSubclient>)fieldValue; 
						return;
					} 
					if( 9385303 == fieldId) 
					{ 	// destCloudConnectionClientId
						destCloudConnectionClientId = (int)fieldValue; 
						return;
					} 
					break;
	
				case 4:
					if( 4728564 == fieldId) 
					{ 	// region
						region = (string)fieldValue; 
						return;
					} 
					break;
	
				case 6:
					if( 10011996 == fieldId) 
					{ 	// ccDestinationInfo
						ccDestinationInfo = (AppMsg.CloudConfigDestinationInfo)fieldValue; 
						return;
					} 
					break;
	
			}
			base.setFieldValue( fieldId, fieldValue);
		}
				
		/// <summary>
		/// No field here is a map, so every call falls through to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			var suffix = fieldId % 10;
			switch( suffix)
			{
				default:
					break;
			}
		
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new element object for the list field 10226943. Any other id returns null
		/// without asking the base class.
		/// </summary>
		public override object getElementInstance( int fieldId)
		{ 
			var suffix = fieldId % 10;
			switch( suffix)
			{
				case 3:
					if( 10226943 == fieldId) return new AppMsg.CloudConfigSubclient();
					break;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields exist here, so this and getMapValueInstance return null for every id
		/// without calling the base class.
		/// </summary>
		public override object getMapKeyInstance( int fieldId)
		{ 
			var suffix = fieldId % 10;
			switch( suffix)
			{
			}
			return null;
		}
	
		
		public override object getMapValueInstance( int fieldId)
		{ 
			var suffix = fieldId % 10;
			switch( suffix)
			{
			}
			return null;
		}
	
		/// <summary>
		/// Matches the property names case-sensitively; any other name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch( fieldName)
			{
				case "cloudConfigSubclients": return 10226943;
				case "ccDestinationInfo": return 10011996;
				case "destCloudConnectionClientId": return 9385303;
				case "region": return 4728564;
			}
			return base.getNameToFieldId( fieldName);
		}
	
		
		/// <summary>
		/// Describes one field by name, primitive kind, id and two flags; the first flag is true
		/// only for the list field cloudConfigSubclients.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
			var suffix = fieldId % 10;
			switch( suffix)
			{
				case 3:
					if( 10226943 == fieldId) return new XmlManagedMsg.Fdef("cloudConfigSubclients", XmlManagedMsg.PrimitiveType.class_, 10226943, true, false);
					if( 9385303 == fieldId) return new XmlManagedMsg.Fdef("destCloudConnectionClientId", XmlManagedMsg.PrimitiveType.int_, 9385303, false, false);
					break;
				case 4:
					if( 4728564 == fieldId) return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
					break;
				case 6:
					if( 10011996 == fieldId) return new XmlManagedMsg.Fdef("ccDestinationInfo", XmlManagedMsg.PrimitiveType.class_, 10011996, false, false);
					break;
			}
		
			return base.getFieldDef( fieldId);
		}
	
		
		/// <summary>
		/// Appends this class's four definitions after those the base class returns, in an order
		/// that differs from the property declarations.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var res = base.getAllFields();
			res.Add( new XmlManagedMsg.Fdef("destCloudConnectionClientId", XmlManagedMsg.PrimitiveType.int_, 9385303, false, false));
			res.Add( new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
			res.Add( new XmlManagedMsg.Fdef("cloudConfigSubclients", XmlManagedMsg.PrimitiveType.class_, 10226943, true, false));
			res.Add( new XmlManagedMsg.Fdef("ccDestinationInfo", XmlManagedMsg.PrimitiveType.class_, 10011996, false, false));
			return res;
		} 
	
		/// <summary>
		/// Rebuilds the serialization attributes declared on each property. For a known id, an
		/// attribute kind that property does not declare gives null rather than the base result.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{ 
			var suffix = fieldId % 10;
			switch( suffix)
			{
				case 3:
					if( 10226943 == fieldId)
					{ 	// cloudConfigSubclients
						switch( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 10226943);
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CloudConfigSubclient");
							// Keeps the explicit element name and the unqualified form from the
							// property's declaration.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudConfigSubclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					} 
					if( 9385303 == fieldId)
					{ 	// destCloudConnectionClientId
						switch( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 9385303);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 4:
					if( 4728564 == fieldId)
					{ 	// region
						switch( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 4728564);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 6:
					if( 10011996 == fieldId)
					{ 	// ccDestinationInfo
						switch( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 10011996);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					} 
					break;
			}

			return base.getFieldAttribute( fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null without calling the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(212393004);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudConfigRestoreOption") { Namespace="", IsNullable = false};
			}
			return null;
		}
		

    }
}
