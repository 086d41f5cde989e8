/*
 * A serializable message with five optional parts: hold entries, generic entity associations,
 * cloud app user entries, custodian entries and one search request. Each part has a private
 * backing field and a public "Specified" flag, and the flag turns true when the property setter
 * runs. The overrides below expose the same five parts through integer field ids, which equal the
 * ProtoMember numbers. Through those ids a generic caller can read and write values, create list
 * elements, and fetch field and class metadata. The ids and names must stay identical across the
 * properties, every switch and getAllFields. Most methods pass unknown ids to ProcessingInfoBase,
 * but the element, map key and map value factories return null instead.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using XmlManagedMsg;
using CvEntitiesMsg;
using DM2ContentIndexingMsg;

namespace IdaMsg {
    /// <summary>
    /// The class id 383213946 and the root name "Ida_CMDefinitionXml" are repeated in getClassDef
    /// and getClassAttribute, so a change here must be copied there.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(383213946L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionXml", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CMDefinitionXml : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the holdInfo setter or setFieldValue assigns it; there is no
        /// initializer.
        /// </summary>
        private System.Collections.Generic.List<CMHold> holdInfoField;

        /// <summary>
        /// Set to true only by the holdInfo setter; nothing in this class sets it back to false.
        /// </summary>
        public bool holdInfoFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;

        public bool associationsFieldSpecified;
        
        private System.Collections.Generic.List<CloudAppUserInfo> cloudAppUserInfoField;

        public bool cloudAppUserInfoFieldSpecified;
        
        private System.Collections.Generic.List<CMCustodianEntity> custodianInfoField;

        public bool custodianInfoFieldSpecified;
        
        private DM2ContentIndexingMsg.CVSearchReq searchReqField;

        public bool searchReqFieldSpecified;
        
        /// <summary>
        /// Text and LocaleMsg attributes appear on holdInfo, custodianInfo and searchReq only;
        /// getFieldAttribute returns the same text and message ids, so edit both places together.
        /// </summary>
        [XmlManagedMsg.Text(text="Solutions")]
        [System.Xml.Serialization.XmlElementAttribute("holdInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CMHold")]
        [XmlManagedMsg.LocaleMsg(messageId=39977738L)]
        [XmlManagedMsg.ProtoMember(4019725)]
        public System.Collections.Generic.List<CMHold> holdInfo {
            get {
                return this.holdInfoField;
            }
            // Assigning null still raises the flag, so a field can be marked specified while
            // holding no value.
            set {
                this.holdInfoField = value;
                this.holdInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors holdInfoFieldSpecified; the setter below discards whatever is assigned, so
        /// writing this property changes nothing.
        /// </summary>
        public bool isholdInfoSet 
        { 
            get
            {
                return this.holdInfoFieldSpecified;
            }
            set { 
            }
        } 

        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            // Like holdInfo, any assignment, null included, marks associations as specified.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet 
        { 
            get
            {
                return this.associationsFieldSpecified;
            }
            set { 
            }
        } 

        [System.Xml.Serialization.XmlElementAttribute("cloudAppUserInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CloudAppUserInfo")]
        [XmlManagedMsg.ProtoMember(8477413)]
        public System.Collections.Generic.List<CloudAppUserInfo> cloudAppUserInfo {
            get {
                return this.cloudAppUserInfoField;
            }
            // Same pattern: the flag follows any assignment, not whether the list has items.
            set {
                this.cloudAppUserInfoField = value;
                this.cloudAppUserInfoFieldSpecified = true;
            }
        }
        
        public bool iscloudAppUserInfoSet 
        { 
            get
            {
                return this.cloudAppUserInfoFieldSpecified;
            }
            set { 
            }
        } 

        [XmlManagedMsg.Text(text="Custodians")]
        [System.Xml.Serialization.XmlElementAttribute("custodianInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CMCustodianEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=39977739L)]
        [XmlManagedMsg.ProtoMember(10920892)]
        public System.Collections.Generic.List<CMCustodianEntity> custodianInfo {
            get {
                return this.custodianInfoField;
            }
            // Raises custodianInfoFieldSpecified even for an empty or null list.
            set {
                this.custodianInfoField = value;
                this.custodianInfoFieldSpecified = true;
            }
        }
        
        public bool iscustodianInfoSet 
        { 
            get
            {
                return this.custodianInfoFieldSpecified;
            }
            set { 
            }
        } 

        /// <summary>
        /// The XmlElement here has no explicit name, so XmlSerializer uses the member name
        /// "searchReq" as the element name.
        /// </summary>
        [XmlManagedMsg.Text(text="Criteria")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39977737L)]
        [XmlManagedMsg.ProtoMember(16587222)]
        public DM2ContentIndexingMsg.CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }
            // searchReq is a single object rather than a list, but the flag rule matches the list
            // fields.
            set {
                this.searchReqField = value;
                this.searchReqFieldSpecified = true;
            }
        }
        
        public bool issearchReqSet 
        { 
            get
            {
                return this.searchReqFieldSpecified;
            }
            set { 
            }
        } 

        /// <summary>
        /// Returns the class name, namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CMDefinitionXml", "IdaMsg", 383213946);
        }
        
        
        /// <summary>
        /// Returns true only when the field is non-null and its flag is set; the value is written
        /// to fieldValue either way. For example, after holdInfo = null, the flag is true but
        /// getFieldValue(4019725, ...) yields an empty List&lt;CMHold&gt; and false. A caller
        /// therefore always receives a non-null placeholder for these five ids, and must use the
        /// return value to tell a real value from a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
            	
        		case 5420050:	
        		{
                    // Reads through the property getter, which returns the backing field directly.
                    if (this.associations == null) 
                    {
                        fieldValue = new System.Collections.Generic.List<GenericEntity>();
                        return false;
                    }
            		fieldValue = this.associations;
            		// With a non-null value the result is the flag, which is true whenever the
            		// value came through the setter or setFieldValue.
            		return this.associationsFieldSpecified;
            	}
            
        		case 16587222:	
        		{
                    if (this.searchReq == null) 
                    {
                        // A fresh empty CVSearchReq is the placeholder for the single-object
                        // field, matching the empty lists used for the list fields.
                        fieldValue = new CVSearchReq();
                        return false;
                    }
            		fieldValue = this.searchReq;
            		return this.searchReqFieldSpecified;
            	}
            
        		case 10920892:	
        		{
                    if (this.custodianInfo == null) 
                    {
                        fieldValue = new System.Collections.Generic.List<CMCustodianEntity>();
                        return false;
                    }
            		fieldValue = this.custodianInfo;
            		return this.custodianInfoFieldSpecified;
            	}
            
        		case 8477413:	
        		{
                    if (this.cloudAppUserInfo == null) 
                    {
                        fieldValue = new System.Collections.Generic.List<CloudAppUserInfo>();
                        return false;
                    }
            		fieldValue = this.cloudAppUserInfo;
            		return this.cloudAppUserInfoFieldSpecified;
            	}
            
        		case 4019725:	
        		{
                    if (this.holdInfo == null) 
                    {
                        fieldValue = new System.Collections.Generic.List<CMHold>();
                        return false;
                    }
            		fieldValue = this.holdInfo;
            		return this.holdInfoFieldSpecified;
            	}
            	
        		default:
            	{
            		// Any id other than the five above is resolved by ProcessingInfoBase, which
            		// may own further fields.
            		return base.getFieldValue(fieldId, ref fieldValue);		
        		} 
    		}
    		
    	}

        /// <summary>
        /// Assigns through the property setters, so each handled id also raises its Specified flag.
        /// A value of the wrong type throws InvalidCastException from the cast. A null value passes
        /// the cast and leaves the field null but marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
            	
        		case 5420050:	
        		{
            		this.associations = (System.Collections.Generic.List<GenericEntity>)fieldValue;
            		break;
            	}
            
        		case 16587222:	
        		{
            		this.searchReq = (CVSearchReq)fieldValue;;
            		break;
            	}
            
        		case 10920892:	
        		{
            		this.custodianInfo = (System.Collections.Generic.List<CMCustodianEntity>)fieldValue;
            		break;
            	}
            
        		case 8477413:	
        		{
            		this.cloudAppUserInfo = (System.Collections.Generic.List<CloudAppUserInfo>)fieldValue;
            		break;
            	}
            
        		case 4019725:	
        		{
            		this.holdInfo = (System.Collections.Generic.List<CMHold>)fieldValue;
            		break;
            	}
            	
        		default:
            	{
            		// Unknown ids are forwarded, so base-class fields can be set through this same
            		// entry point.
            		base.setFieldValue(fieldId, fieldValue);
            		break;		
        		} 
    		}
    	}

        /// <summary>
        /// None of this class's fields is a map, so every id, including the five above, goes to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId)
            {
            	default:
            	{
            		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            		break;
            	}
            }
        }

        /// <summary>
        /// Supplies a new empty element for the four list fields, which a caller can fill and
        /// append to the matching list. searchReq (16587222) has no case because it is not a list,
        /// so it lands in the default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
            {
            	
            	case 5420050:	
        		{
            		return new GenericEntity();
            	}
            
            	case 10920892:	
        		{
            		return new CMCustodianEntity();
            	}
            
            	case 8477413:	
        		{
            		return new CloudAppUserInfo();
            	}
            
            	case 4019725:	
        		{
            		return new CMHold();
            	}
            	
            	// Unlike most overrides here, unknown ids are not forwarded to the base class;
            	// they yield null.
            	default:
        		{
        			return null;
            	}  	
            }
    	}

        /// <summary>
        /// No field here is a map, so no key type exists and every id returns null without
        /// consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId)
            {
            	default:
            	{
            		return null;
            	}
            }
        }

        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance; the base class is
        /// not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId)
            {
            	default:
            	{
            		return null;
            	}
            }
        }

        /// <summary>
        /// Converts a property name to its field id by exact, case-sensitive string match. For
        /// example, "custodianInfo" gives 10920892, while "CustodianInfo" falls through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) 
			{
				case "holdInfo":
				{
					return 4019725;
				}
				case "associations":
				{
					return 5420050;
				}
				case "cloudAppUserInfo":
				{
					return 8477413;
				}
				case "custodianInfo":
				{
					return 10920892;
				}
				case "searchReq":
				{
					return 16587222;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
        }
        
        /// <summary>
        /// The fourth Fdef argument is true exactly for the four List-typed fields and false for
        /// searchReq, matching the ids that getElementInstance handles. The fifth argument is false
        /// for all five.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        	switch (fieldId)
            {
            	case 5420050:
            	{
            		return new Fdef("associations", PrimitiveType.class_, 5420050, true, false);
            	}             
            	case 16587222:
            	{
            		return new Fdef("searchReq", PrimitiveType.class_, 16587222, false, false);
            	}             
            	case 10920892:
            	{
            		return new Fdef("custodianInfo", PrimitiveType.class_, 10920892, true, false);
            	}             
            	case 8477413:
            	{
            		return new Fdef("cloudAppUserInfo", PrimitiveType.class_, 8477413, true, false);
            	}             
            	case 4019725:
            	{
            		return new Fdef("holdInfo", PrimitiveType.class_, 4019725, true, false);
            	}             
            	default:
            	{
            		return base.getFieldDef(fieldId);
            	}
            }
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions in ascending
        /// id order. The entries must match getFieldDef argument for argument.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	System.Collections.Generic.List<Fdef> c;
        	
        	// The list from the base is extended in place and returned, so base-class fields come
        	// first in the result.
        	c = base.getAllFields();
          
          	c.Add(new Fdef("holdInfo", PrimitiveType.class_, 4019725, true, false));
          
          	c.Add(new Fdef("associations", PrimitiveType.class_, 5420050, true, false));
          
          	c.Add(new Fdef("cloudAppUserInfo", PrimitiveType.class_, 8477413, true, false));
          
          	c.Add(new Fdef("custodianInfo", PrimitiveType.class_, 10920892, true, false));
          
          	// searchReq is added last with false as its fourth argument, the same as in
          	// getFieldDef.
          	c.Add(new Fdef("searchReq", PrimitiveType.class_, 16587222, false, false));
          
          	return c;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, selected by field id and
        /// attribute kind. A kind that a field does not carry returns null; for example,
        /// associations has no TextAttribute or LocaleMsgAttribute. Ids outside this class go to
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        	switch (fieldId)
            {
            	case 5420050:
            	{
            		switch (attributeName) 
					{
						case AttributeEnum.ListAttribute: 
						{
							return new ListAttribute("CvEntitiesMsg.GenericEntity");
						}
						case AttributeEnum.ProtoMember: 
						{
							return new ProtoMember((long)5420050); 
						}
						
						case AttributeEnum.XmlElementAttribute:
						{
							// The element name and the Unqualified form must match the XmlElement
							// attribute on the associations property.
							return new System.Xml.Serialization.XmlElementAttribute("associations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						
						default:
    					{
    						return null;
    					}
					}
            	}             
            	case 16587222:
            	{
            		switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: 
						{
							return new TextAttribute {text = "Criteria"}; 
						}
						case AttributeEnum.XmlElementAttribute:
						{
							// No element name is given, which matches the property attribute;
							// XmlSerializer then falls back to the member name.
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case AttributeEnum.LocaleMsgAttribute: 
						{
							// This message id and the "Criteria" text must match the attributes on
							// the searchReq property.
							return new LocaleMsgAttribute {messageId = 39977737}; 
						}
						case AttributeEnum.ProtoMember: 
						{
							return new ProtoMember((long)16587222); 
						}
						default:
    					{
    						return null;
    					}
					}
            	}             
            	case 10920892:
            	{
            		switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: 
						{
							return new TextAttribute {text = "Custodians"}; 
						}
						case AttributeEnum.XmlElementAttribute:
						{
							return new System.Xml.Serialization.XmlElementAttribute("custodianInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case AttributeEnum.ListAttribute: 
						{
							// The type name string matches the List attribute on custodianInfo;
							// getElementInstance creates CMCustodianEntity for the same id.
							return new ListAttribute("IdaMsg.CMCustodianEntity");
						}
						case AttributeEnum.LocaleMsgAttribute: 
						{
							return new LocaleMsgAttribute {messageId = 39977739}; 
						}
						case AttributeEnum.ProtoMember: 
						{
							return new ProtoMember((long)10920892); 
						}
						default:
    					{
    						return null;
    					}
					}
            	}             
            	case 8477413:
            	{
            		switch (attributeName) 
					{
						case AttributeEnum.ListAttribute: 
						{
							// Only ListAttribute, ProtoMember and XmlElementAttribute exist for
							// cloudAppUserInfo, as on its property.
							return new ListAttribute("IdaMsg.CloudAppUserInfo");
						}
						case AttributeEnum.ProtoMember: 
						{
							return new ProtoMember((long)8477413); 
						}
						
						case AttributeEnum.XmlElementAttribute:
						{
							return new System.Xml.Serialization.XmlElementAttribute("cloudAppUserInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						
						default:
    					{
    						return null;
    					}
					}
            	}             
            	case 4019725:
            	{
            		switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: 
						{
							// "Solutions" and message id 39977738 repeat the Text and LocaleMsg
							// attributes on holdInfo.
							return new TextAttribute {text = "Solutions"}; 
						}
						case AttributeEnum.XmlElementAttribute:
						{
							return new System.Xml.Serialization.XmlElementAttribute("holdInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case AttributeEnum.ListAttribute: 
						{
							return new ListAttribute("IdaMsg.CMHold");
						}
						case AttributeEnum.LocaleMsgAttribute: 
						{
							return new LocaleMsgAttribute {messageId = 39977738}; 
						}
						case AttributeEnum.ProtoMember: 
						{
							return new ProtoMember((long)4019725); 
						}
						default:
    					{
    						return null;
    					}
					}
            	}             
            	default:
            	{
            		// Unknown field ids are resolved by the base class, which answers for its own
            		// fields.
            		return base.getFieldAttribute(fieldId, attributeName);
            	}
            }
        }
        
        /// <summary>
        /// Returns the four class-level attributes with the same values as the declaration, such as
        /// root element "Ida_CMDefinitionXml" with an empty namespace. Any other kind returns null
        /// and is not forwarded to the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
        	switch (attributeName) 
			{
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionXml") {Namespace="", IsNullable=false}; 
				}
				case AttributeEnum.ProtoContract: 
				{
					return new ProtoContract {}; 
				}
				case AttributeEnum.ProtoClass: 
				{
					return new ProtoClass((long)383213946); 
				}
				case AttributeEnum.SerializableAttribute:
        		{
            		return new System.SerializableAttribute();
            	}
				default:
    			{
    				return null;
    			}
			}
    	}
    }
}
