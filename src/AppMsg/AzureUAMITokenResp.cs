/*
 * Defines a reply message with two optional strings, expiryTime and token, each tracked by a flag
 * that becomes true on first assignment. The id-based methods dispatch on the id's last digit,
 * then the exact id: expiryTime is 5829280, ending in 0, and token is 9878009, ending in 9.
 * getFieldValue and setFieldValue read and write through the properties, and the descriptor
 * methods report the same names, types and ids. Every unmatched id or name is passed to
 * ProcessingInfoBase. Only token is marked Sensitive, both on its property and in
 * getFieldAttribute.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Collections.Frozen;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Class id 504736530 must match the value in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureUAMITokenResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(504736530)]
    public class AzureUAMITokenResp : global::ProcessingInfoBase
    {
        
        private string expiryTimeField;
        
        private bool expiryTimeFieldSpecified;
        
        private string tokenField;
        
        private bool tokenFieldSpecified;
        
        /// <summary>
        /// Shares id 5829280 with expiryTime in AzureAccessTokenUsingClientAssertionResp.
        /// </summary>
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
                // Goes true for any assigned value, null included; no code here resets it.
                this.expiryTimeFieldSpecified = true;
            }
        }
		
		public bool isexpiryTimeSet
		{
			get { return this.expiryTimeFieldSpecified; }
			set { }
		}
        
        /// <summary>
        /// Marked Sensitive here and in getFieldAttribute for id 9878009; a change to one must be
        /// made in the other.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9878009)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Writes to this property are discarded; the flag only changes by assigning token.
		/// </summary>
		public bool istokenSet
		{
			get { return this.tokenFieldSpecified; }
			set { }
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "AzureUAMITokenResp", "AppMsg", 504736530 );
        }

        /// <summary>
        /// Hands back the value through fieldValue and returns the flag, so a caller can tell an
        /// assigned null from an unassigned field. Example: 9878009 % 10 = 9, so case 9 runs and
        /// returns token with tokenFieldSpecified.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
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
				case 9:
				{
					switch ( fieldId )
					{
						case 9878009:
						{
							fieldValue = this.token;
							return this.tokenFieldSpecified;
						}
					}
					break;
				}
			}
			// Ids in other buckets, or in bucket 0 or 9 but not an exact match, are resolved by
			// the base class.
			return base.getFieldValue ( fieldId, ref fieldValue );        
		}
        
        /// <summary>
        /// A value that is not a string throws InvalidCastException at the cast before any field
        /// changes.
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
				case 9:
				{
					switch ( fieldId )
					{
						case 9878009:
						{
							this.token = (string)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue ( fieldId, fieldValue );        
		}
		
        /// <summary>
        /// No map fields exist, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
			switch ( fieldId % 10 )
			{
			}
			base.addMapEntryInField ( fieldId, fieldKeyContent, fieldValueContent );        
		}
		
		/// <summary>
		/// Always returns null, with no base-class fallback; the two map lookups below behave the
		/// same way.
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
        /// Names are matched exactly, case included, before falling back to the base class.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
			switch ( fieldName )
			{
				case "expiryTime": return 5829280;
				case "token": return 9878009;
			}
			return base.getNameToFieldId ( fieldName );
		}
		
        /// <summary>
        /// A new Fdef is built each time; it must carry the same values as the one in getAllFields.
        /// </summary>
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
				case 9:
				{
					switch ( fieldId )
					{
						case 9878009:
						{
							return new XmlManagedMsg.Fdef( "token", XmlManagedMsg.PrimitiveType.string_, 9878009, false, false );
						}
					}
					break;
				}
			}
			return base.getFieldDef ( fieldId );        
		}
		
		/// <summary>
		/// Adds expiryTime and token after the base class's descriptors and returns that list.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> defIds = base.getAllFields();
			defIds.Add ( new XmlManagedMsg.Fdef( "expiryTime", XmlManagedMsg.PrimitiveType.string_, 5829280, false, false ) );
			defIds.Add ( new XmlManagedMsg.Fdef( "token", XmlManagedMsg.PrimitiveType.string_, 9878009, false, false ) );
			return defIds;
		}

		/// <summary>
		/// Null for a matched field means its property lacks that attribute; only id 9878009 also
		/// answers for SensitiveAttribute.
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
				case 9:
				{
					switch ( fieldId )
					{
						case 9878009:
						{
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 9878009 );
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
		/// Covers the four attributes on the class and returns null for any other, without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 504736530 );
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "App_AzureUAMITokenResp" ){ Namespace="", IsNullable=false } ;
			}
			return null;
		}
    }
}
