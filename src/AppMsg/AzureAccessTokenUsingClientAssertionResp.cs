/*
 * Defines a reply message carrying two optional strings, expiryTime and accessToken, each with a
 * flag set the first time its property is assigned. The numeric-id methods mirror the properties.
 * getFieldValue returns the value plus that flag, setFieldValue assigns through the property, and
 * getFieldDef, getAllFields and getFieldAttribute describe the two fields. Ids this class does not
 * match are handed to ProcessingInfoBase. The ids 5829280 and 14275317 appear in the ProtoMember
 * attributes and in every switch, and have to change together.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Collections.Frozen;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Class id 513439721 is written here, in getClassDef and in getClassAttribute; all three must
    /// agree.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAccessTokenUsingClientAssertionResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(513439721)]
    public class AzureAccessTokenUsingClientAssertionResp : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// expiryTime is kept as a string and is not parsed or checked anywhere in this class.
        /// </summary>
        private string expiryTimeField;
        
        private bool expiryTimeFieldSpecified;
        
        private string accessTokenField;
        
        private bool accessTokenFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5829280)]
        public string expiryTime
        {
            get
            {
                return this.expiryTimeField;
            }
            set
            {
                this.expiryTimeField = value;
                // Set to true even when value is null; nothing here clears it.
                this.expiryTimeFieldSpecified = true;
            }
        }
		
		public bool isexpiryTimeSet
		{
			get { return this.expiryTimeFieldSpecified; }
			set { }
		}
        
        /// <summary>
        /// accessToken is the only Sensitive field here; getFieldAttribute reports
        /// SensitiveAttribute for id 14275317 to match.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14275317)]
        public string accessToken
        {
            get
            {
                return this.accessTokenField;
            }
            set
            {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Exposes the flag. Assignments to this property are ignored, so only assigning
		/// accessToken itself changes it.
		/// </summary>
		public bool isaccessTokenSet
		{
			get { return this.accessTokenFieldSpecified; }
			set { }
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "AzureAccessTokenUsingClientAssertionResp", "AppMsg", 513439721 );
        }

        /// <summary>
        /// Returns the Specified flag and puts the current value in fieldValue; an unassigned field
        /// gives null and false.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
			// Buckets by last digit: 5829280 % 10 = 0 and 14275317 % 10 = 7. Any other id,
			// including one ending in 0 or 7 that is not an exact match, drops to the base call.
			switch ( fieldId % 10 )
			{
				case 0:
				{
					switch ( fieldId )
					{
						case 5829280:
						{
							fieldValue = this.expiryTime;
							return this.expiryTimeFieldSpecified;
						}
					}
					break;
				}
				case 7:
				{
					switch ( fieldId )
					{
						case 14275317:
						{
							fieldValue = this.accessToken;
							return this.accessTokenFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue ( fieldId, ref fieldValue );        
		}
        
        /// <summary>
        /// A non-string value makes the cast throw InvalidCastException before anything is stored;
        /// null is stored and marks the field set.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue )
        {
			switch ( fieldId % 10 )
			{
				case 0:
				{
					switch ( fieldId )
					{
						case 5829280:
						{
							this.expiryTime = (string)fieldValue;
							return;
						}
					}
					break;
				}
				case 7:
				{
					switch ( fieldId )
					{
						case 14275317:
						{
							this.accessToken = (string)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue ( fieldId, fieldValue );        
		}
		
        /// <summary>
        /// This class has no map fields, so everything is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
			switch ( fieldId % 10 )
			{
			}
			base.addMapEntryInField ( fieldId, fieldKeyContent, fieldValueContent );        
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, as do the two map lookups
		/// below.
		/// </summary>
		public override object getElementInstance ( int fieldId )
		{ 
			switch ( fieldId % 10 )
			{
			}
			return null;
		}
		
        public override object getMapKeyInstance ( int fieldId )
        {
			switch ( fieldId % 10 )
			{
			}
			return null;
		}
		
        public override object getMapValueInstance ( int fieldId )
        {
			switch ( fieldId % 10 )
			{
			}
			return null;
		}

        /// <summary>
        /// Names are matched exactly and case-sensitively; unmatched names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
			switch ( fieldName )
			{
				case "expiryTime": return 5829280;
				case "accessToken": return 14275317;
			}
			return base.getNameToFieldId ( fieldName );
		}
		
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
        {
			switch ( fieldId % 10 )
			{
				case 0:
				{
					switch ( fieldId )
					{
						case 5829280:
						{
							return new XmlManagedMsg.Fdef( "expiryTime", XmlManagedMsg.PrimitiveType.string_, 5829280, false, false );
						}
					}
					break;
				}
				case 7:
				{
					switch ( fieldId )
					{
						case 14275317:
						{
							return new XmlManagedMsg.Fdef( "accessToken", XmlManagedMsg.PrimitiveType.string_, 14275317, false, false );
						}
					}
					break;
				}
			}
			return base.getFieldDef ( fieldId );        
		}
		
		/// <summary>
		/// Appends expiryTime then accessToken after whatever descriptors the base class returns.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> defIds = base.getAllFields();
			defIds.Add ( new XmlManagedMsg.Fdef( "expiryTime", XmlManagedMsg.PrimitiveType.string_, 5829280, false, false ) );
			defIds.Add ( new XmlManagedMsg.Fdef( "accessToken", XmlManagedMsg.PrimitiveType.string_, 14275317, false, false ) );
			return defIds;
		}

		/// <summary>
		/// A matched field asked for an attribute its property lacks yields null instead of
		/// reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( fieldId % 10 )
			{
				case 0:
				{
					switch ( fieldId )
					{
						case 5829280:
						{
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 5829280 );
							}
							return null;
						}
					}
					break;
				}
				case 7:
				{
					switch ( fieldId )
					{
						case 14275317:
						{
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 14275317 );
								case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute ( fieldId, attributeName );
		}
		
		/// <summary>
		/// Only the four class-level attributes are known; anything else returns null.
		/// </summary>
		public override Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 513439721 );
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "App_AzureAccessTokenUsingClientAssertionResp" ){ Namespace="", IsNullable=false } ;
			}
			return null;
		}
    }
}
