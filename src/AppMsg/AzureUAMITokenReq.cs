/*
 * Defines a request message with two optional strings, clientId and resource, each paired with a
 * flag that turns true when the property is first assigned. Both field ids end in 6, so every
 * id-keyed method has a single bucket, case 6, that tells them apart by exact id. All other ids
 * are sent to ProcessingInfoBase. Field names map to ids through getNameToFieldId, and
 * getFieldDef, getAllFields and getFieldAttribute describe the fields with the same ids used in
 * the ProtoMember attributes.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Collections.Frozen;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Class id 504985884 is repeated in getClassDef and getClassAttribute and must be kept equal.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureUAMITokenReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(504985884)]
    public class AzureUAMITokenReq : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// clientId uses id 2438726, the same id AzureAccessTokenUsingClientAssertionReq assigns to
        /// its clientId.
        /// </summary>
        private string clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string resourceField;
        
        private bool resourceFieldSpecified;
        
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
                // Raised for any assignment, null included, and never lowered by code in this
                // class.
                this.clientIdFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The getter reports the flag; the setter is empty, so writing false does not unset
		/// clientId.
		/// </summary>
		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11256846)]
        public string resource
        {
            get
            {
                return this.resourceField;
            }
            set
            {
                this.resourceField = value;
                this.resourceFieldSpecified = true;
            }
        }
		
		public bool isresourceSet
		{
			get { return this.resourceFieldSpecified; }
			set { }
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "AzureUAMITokenReq", "AppMsg", 504985884 );
        }

        /// <summary>
        /// Example: id 11256846 gives 11256846 % 10 = 6, enters case 6 and matches the second
        /// label, returning resource and resourceFieldSpecified. An id such as 16 also enters case
        /// 6 but matches neither label and reaches the base call.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
			switch ( fieldId % 10 )
			{
				case 6:
				{
					switch ( fieldId )
					{
						case 2438726:
						{
							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;
						}
						case 11256846:
						{
							fieldValue = this.resource;
							return this.resourceFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue ( fieldId, ref fieldValue );        
		}
        
        /// <summary>
        /// Assigns through the properties, which raises the flags; a non-string value throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue )
        {
			switch ( fieldId % 10 )
			{
				case 6:
				{
					switch ( fieldId )
					{
						case 2438726:
						{
							this.clientId = (string)fieldValue;
							return;
						}
						case 11256846:
						{
							this.resource = (string)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue ( fieldId, fieldValue );        
		}
		
        /// <summary>
        /// With no map fields the switch is empty and each call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
			switch ( fieldId % 10 )
			{
			}
			base.addMapEntryInField ( fieldId, fieldKeyContent, fieldValueContent );        
		}
		
		/// <summary>
		/// Returns null for any id, with no fallback to the base class; the same holds for the map
		/// key and value lookups.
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
        /// Uses a case-sensitive exact match; other names are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
			switch ( fieldName )
			{
				case "clientId": return 2438726;
				case "resource": return 11256846;
			}
			return base.getNameToFieldId ( fieldName );
		}
		
        /// <summary>
        /// Creates a new descriptor on each call; the arguments must match the ones in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
        {
			switch ( fieldId % 10 )
			{
				case 6:
				{
					switch ( fieldId )
					{
						case 2438726:
						{
							return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.string_, 2438726, false, false );
						}
						case 11256846:
						{
							return new XmlManagedMsg.Fdef( "resource", XmlManagedMsg.PrimitiveType.string_, 11256846, false, false );
						}
					}
					break;
				}
			}
			return base.getFieldDef ( fieldId );        
		}
		
		/// <summary>
		/// Extends the base class's list with clientId and then resource.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> defIds = base.getAllFields();
			defIds.Add ( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.string_, 2438726, false, false ) );
			defIds.Add ( new XmlManagedMsg.Fdef( "resource", XmlManagedMsg.PrimitiveType.string_, 11256846, false, false ) );
			return defIds;
		}

		/// <summary>
		/// For a known id, null means that property lacks the requested attribute; neither field
		/// here has SensitiveAttribute.
		/// </summary>
		public override Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( fieldId % 10 )
			{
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
						case 11256846:
						{
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 11256846 );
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
		/// Returns null for attributes other than the four on the class, without asking the base
		/// class.
		/// </summary>
		public override Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 504985884 );
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "App_AzureUAMITokenReq" ){ Namespace="", IsNullable=false } ;
			}
			return null;
		}
    }
}
