/*
 * Defines a message with six optional string fields (clientAssertion, clientId, scope,
 * clientAssertionType, tenantId and grantType), each stored with a flag that records whether it
 * was ever assigned. Besides attribute-driven serialization through the XmlSerializer attributes,
 * the class exposes the same fields by numeric id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. Ids not handled here are passed to ProcessingInfoBase.
 * Each field's id appears in its ProtoMember attribute and in every one of these switches, so
 * adding or renumbering a field means changing all of them together.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Collections.Frozen;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name, the ProtoClass id and the Cdef returned by getClassDef all carry the
    /// same values. getClassAttribute rebuilds these attributes by hand, so a change here must be
    /// repeated there.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAccessTokenUsingClientAssertionReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(518796645)]
    public class AzureAccessTokenUsingClientAssertionReq : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. Only the property setter writes the
        /// flag, and it only ever writes true, so once set a field stays reported as set for the
        /// life of the object.
        /// </summary>
        private string clientAssertionField;
        
        private bool clientAssertionFieldSpecified;
        
        private string clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string scopeField;
        
        private bool scopeFieldSpecified;
        
        private string clientAssertionTypeField;
        
        private bool clientAssertionTypeFieldSpecified;
        
        private string tenantIdField;
        
        private bool tenantIdFieldSpecified;
        
        private string grantTypeField;
        
        private bool grantTypeFieldSpecified;
        
        /// <summary>
        /// clientAssertion is the only field in this class marked Sensitive, both here and in
        /// getFieldAttribute (id 9787255); the two places must agree.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9787255)]
        public string clientAssertion
        {
            get
            {
                return this.clientAssertionField;
            }
            set
            {
                this.clientAssertionField = value;
                // The flag becomes true for any assigned value, including null or an empty string,
                // so "set" means assigned, not non-empty.
                this.clientAssertionFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Read-only in effect: the getter reports the flag and the empty setter discards whatever
		/// is written, so assigning or deserializing this property never changes whether
		/// clientAssertion counts as set.
		/// </summary>
		public bool isclientAssertionSet
		{
			get { return this.clientAssertionFieldSpecified; }
			set { }
		}
        
        /// <summary>
        /// Uses id 2438726, the same id AzureUAMITokenReq gives its clientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public string clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
		
		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8601172)]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
		
		public bool isscopeSet
		{
			get { return this.scopeFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13027153)]
        public string clientAssertionType
        {
            get
            {
                return this.clientAssertionTypeField;
            }
            set
            {
                this.clientAssertionTypeField = value;
                this.clientAssertionTypeFieldSpecified = true;
            }
        }
		
		public bool isclientAssertionTypeSet
		{
			get { return this.clientAssertionTypeFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1929061)]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
		
		public bool istenantIdSet
		{
			get { return this.tenantIdFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4904566)]
        public string grantType
        {
            get
            {
                return this.grantTypeField;
            }
            set
            {
                this.grantTypeField = value;
                this.grantTypeFieldSpecified = true;
            }
        }
		
		public bool isgrantTypeSet
		{
			get { return this.grantTypeFieldSpecified; }
			set { }
		}

        /// <summary>
        /// Returns a fresh descriptor on every call; its id 518796645 must match the ProtoClass
        /// attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "AzureAccessTokenUsingClientAssertionReq", "AppMsg", 518796645 );
        }

        /// <summary>
        /// Looks up a field by id, stores its current value in fieldValue and returns whether it
        /// was set; a field never assigned yields null with false. Example: id 8601172 gives
        /// 8601172 % 10 = 2, enters case 2, matches exactly, and returns scope with
        /// scopeFieldSpecified.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
			// The last decimal digit picks a bucket and the exact id is then checked inside it.
			// tenantId ends in 1, scope in 2, clientAssertionType in 3, clientAssertion in 5, and
			// both clientId and grantType end in 6. A new field must go in the bucket of its own
			// last digit or it will not be found here.
			switch ( fieldId % 10 )
			{
				case 1:
				{
					switch ( fieldId )
					{
						case 1929061:
						{
							fieldValue = this.tenantId;
							return this.tenantIdFieldSpecified;
						}
					}
					break;
				}
				case 2:
				{
					switch ( fieldId )
					{
						case 8601172:
						{
							fieldValue = this.scope;
							return this.scopeFieldSpecified;
						}
					}
					break;
				}
				case 3:
				{
					switch ( fieldId )
					{
						case 13027153:
						{
							fieldValue = this.clientAssertionType;
							return this.clientAssertionTypeFieldSpecified;
						}
					}
					break;
				}
				case 5:
				{
					switch ( fieldId )
					{
						case 9787255:
						{
							fieldValue = this.clientAssertion;
							return this.clientAssertionFieldSpecified;
						}
					}
					break;
				}
				case 6:
				{
					switch ( fieldId )
					{
						case 2438726:
						{
							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;
						}
						case 4904566:
						{
							fieldValue = this.grantType;
							return this.grantTypeFieldSpecified;
						}
					}
					break;
				}
			}
			// Reached for ids of other fields and for ids whose last digit matches a bucket but no
			// id in it, such as 11; the base class decides those.
			return base.getFieldValue ( fieldId, ref fieldValue );        
		}
        
        /// <summary>
        /// Writes by id through the property setters, so the Specified flag is raised as if the
        /// property were assigned directly. The cast accepts null but throws InvalidCastException
        /// for a value that is not a string.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue )
        {
			switch ( fieldId % 10 )
			{
				case 1:
				{
					switch ( fieldId )
					{
						case 1929061:
						{
							this.tenantId = (string)fieldValue;
							return;
						}
					}
					break;
				}
				case 2:
				{
					switch ( fieldId )
					{
						case 8601172:
						{
							this.scope = (string)fieldValue;
							return;
						}
					}
					break;
				}
				case 3:
				{
					switch ( fieldId )
					{
						case 13027153:
						{
							this.clientAssertionType = (string)fieldValue;
							return;
						}
					}
					break;
				}
				case 5:
				{
					switch ( fieldId )
					{
						case 9787255:
						{
							this.clientAssertion = (string)fieldValue;
							return;
						}
					}
					break;
				}
				case 6:
				{
					switch ( fieldId )
					{
						case 2438726:
						{
							this.clientId = (string)fieldValue;
							return;
						}
						case 4904566:
						{
							this.grantType = (string)fieldValue;
							return;
						}
					}
					break;
				}
			}
			// Unknown ids go to the base class and are not reported as an error here.
			base.setFieldValue ( fieldId, fieldValue );        
		}
		
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call is passed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
			switch ( fieldId % 10 )
			{
			}
			base.addMapEntryInField ( fieldId, fieldKeyContent, fieldValueContent );        
		}
		
		/// <summary>
		/// No field here is a list, so null is returned for every id. Unlike the other lookups,
		/// this method and the two map lookups below do not fall back to the base class.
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
        /// Matches names exactly and case-sensitively; for instance "ClientId" is not found here
        /// and goes to the base class.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
			switch ( fieldName )
			{
				case "clientAssertion": return 9787255;
				case "clientId": return 2438726;
				case "scope": return 8601172;
				case "clientAssertionType": return 13027153;
				case "tenantId": return 1929061;
				case "grantType": return 4904566;
			}
			return base.getNameToFieldId ( fieldName );
		}
		
        /// <summary>
        /// Builds a new descriptor per call with the same name, type and id as the matching entry
        /// in getAllFields; the two must stay identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
        {
			switch ( fieldId % 10 )
			{
				case 1:
				{
					switch ( fieldId )
					{
						case 1929061:
						{
							return new XmlManagedMsg.Fdef( "tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061, false, false );
						}
					}
					break;
				}
				case 2:
				{
					switch ( fieldId )
					{
						case 8601172:
						{
							return new XmlManagedMsg.Fdef( "scope", XmlManagedMsg.PrimitiveType.string_, 8601172, false, false );
						}
					}
					break;
				}
				case 3:
				{
					switch ( fieldId )
					{
						case 13027153:
						{
							return new XmlManagedMsg.Fdef( "clientAssertionType", XmlManagedMsg.PrimitiveType.string_, 13027153, false, false );
						}
					}
					break;
				}
				case 5:
				{
					switch ( fieldId )
					{
						case 9787255:
						{
							return new XmlManagedMsg.Fdef( "clientAssertion", XmlManagedMsg.PrimitiveType.string_, 9787255, false, false );
						}
					}
					break;
				}
				case 6:
				{
					switch ( fieldId )
					{
						case 2438726:
						{
							return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.string_, 2438726, false, false );
						}
						case 4904566:
						{
							return new XmlManagedMsg.Fdef( "grantType", XmlManagedMsg.PrimitiveType.string_, 4904566, false, false );
						}
					}
					break;
				}
			}
			return base.getFieldDef ( fieldId );        
		}
		
		/// <summary>
		/// Takes the list from the base class and appends this class's six descriptors in
		/// declaration order, so base fields come first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> defIds = base.getAllFields();
			defIds.Add ( new XmlManagedMsg.Fdef( "clientAssertion", XmlManagedMsg.PrimitiveType.string_, 9787255, false, false ) );
			defIds.Add ( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.string_, 2438726, false, false ) );
			defIds.Add ( new XmlManagedMsg.Fdef( "scope", XmlManagedMsg.PrimitiveType.string_, 8601172, false, false ) );
			defIds.Add ( new XmlManagedMsg.Fdef( "clientAssertionType", XmlManagedMsg.PrimitiveType.string_, 13027153, false, false ) );
			defIds.Add ( new XmlManagedMsg.Fdef( "tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061, false, false ) );
			defIds.Add ( new XmlManagedMsg.Fdef( "grantType", XmlManagedMsg.PrimitiveType.string_, 4904566, false, false ) );
			return defIds;
		}

		/// <summary>
		/// For a field owned by this class, returns the attribute that decorates its property, or
		/// null if that property lacks the requested attribute. The base class is asked only for
		/// ids not matched here.
		/// </summary>
		public override Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( fieldId % 10 )
			{
				case 1:
				{
					switch ( fieldId )
					{
						case 1929061:
						{
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 1929061 );
							}
							return null;
						}
					}
					break;
				}
				case 2:
				{
					switch ( fieldId )
					{
						case 8601172:
						{
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 8601172 );
							}
							return null;
						}
					}
					break;
				}
				case 3:
				{
					switch ( fieldId )
					{
						case 13027153:
						{
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 13027153 );
							}
							return null;
						}
					}
					break;
				}
				case 5:
				{
					switch ( fieldId )
					{
						case 9787255:
						{
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 9787255 );
								// Only clientAssertion answers for SensitiveAttribute in this
								// class, matching the Sensitive attribute on its property.
								case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
							}
							return null;
						}
					}
					break;
				}
				case 6:
				{
					switch ( fieldId )
					{
						case 2438726:
						{
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 2438726 );
							}
							return null;
						}
						case 4904566:
						{
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 4904566 );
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
		/// Answers only for the four attributes on the class and returns null for any other,
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 518796645 );
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "App_AzureAccessTokenUsingClientAssertionReq" ){ Namespace="", IsNullable=false } ;
			}
			return null;
		}
    }
}
