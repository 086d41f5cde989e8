/*
 * Defines the response to a database browse: four lists of per-engine database entries (Oracle,
 * Sybase, MySQL and PostgreSQL) plus an optional GenericResp error. Each of these is paired with a
 * flag that is set when its property is assigned. The class implements the same id-based field
 * protocol as the other ProcessingInfoBase messages: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, bucketing
 * first on its last decimal digit. The list fields add getElementInstance, which supplies a new
 * blank item of the list's element type. Ids not recognized here are forwarded to the base class.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982464152L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_DBBrowseResp", Namespace="", IsNullable=false)]
    public class DBBrowseResp : global::ProcessingInfoBase
    {
        #region Private Fields
        /// <summary>
        /// Null until assigned. getFieldValue then substitutes an empty list rather than exposing
        /// null.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.OracleInfo> oracleContentField;

        /// <summary>
        /// Flags like this one track assignment, not content: a list marked as set may still be
        /// empty or even null.
        /// </summary>
        private bool oracleContentFieldSpecified;

        private System.Collections.Generic.List<AppMsg.SybaseDB> sybaseContentField;

        private bool sybaseContentFieldSpecified;

        private System.Collections.Generic.List<AppMsg.MySQLInfo> mysqlContentField;

        private bool mysqlContentFieldSpecified;

        /// <summary>
        /// Uses the same id, 12898824, as the error field of GetDBStatusResp. An id alone therefore
        /// does not identify a field without knowing its class.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        private System.Collections.Generic.List<AppMsg.PostgreSQLDBInfo> pgsqlContentField;

        private bool pgsqlContentFieldSpecified;

        #endregion
        /// <summary>
        /// Each Oracle entry is written as its own repeated oracleContent element with no wrapper
        /// element, because XmlElementAttribute on a collection flattens it. The List attribute
        /// names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oracleContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.OracleInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39715510L)]
        [XmlManagedMsg.ProtoMember(10437915L)]
        public System.Collections.Generic.List<AppMsg.OracleInfo> oracleContent {
            get {
                return this.oracleContentField;
            }
            set {
                // Assigning replaces the whole list and marks it as set, even when the new list is
                // empty or null. The list is stored by reference, so later changes to the caller's
                // list show up in this message.
                this.oracleContentField = value;
                this.oracleContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. Only assigning oracleContent turns this flag on, and
        /// nothing in the class turns it off.
        /// </summary>
        public bool isoracleContentSet {
            get {
                return this.oracleContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike oracleContent and error, this list carries no LocaleMsg attribute, so
        /// getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sybaseContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SybaseDB")]
        [XmlManagedMsg.ProtoMember(12041794L)]
        public System.Collections.Generic.List<AppMsg.SybaseDB> sybaseContent {
            get {
                return this.sybaseContentField;
            }
            set {
                this.sybaseContentField = value;
                this.sybaseContentFieldSpecified = true;
            }
        }

        public bool issybaseContentSet {
            get {
                return this.sybaseContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like sybaseContent and pgsqlContent, this list has no LocaleMsg attribute, while its
        /// element name and item type are given explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mysqlContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.MySQLInfo")]
        [XmlManagedMsg.ProtoMember(14512503L)]
        public System.Collections.Generic.List<AppMsg.MySQLInfo> mysqlContent {
            get {
                return this.mysqlContentField;
            }
            set {
                this.mysqlContentField = value;
                this.mysqlContentFieldSpecified = true;
            }
        }

        public bool ismysqlContentSet {
            get {
                return this.mysqlContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single element, not a list. It is unqualified like the lists but has no explicit
        /// element name, so the property name is used in XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715509L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Last of the four list fields. Its id, 14536706, ends in 6, which gives it a bucket of
        /// its own in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pgsqlContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.PostgreSQLDBInfo")]
        [XmlManagedMsg.ProtoMember(14536706L)]
        public System.Collections.Generic.List<AppMsg.PostgreSQLDBInfo> pgsqlContent {
            get {
                return this.pgsqlContentField;
            }
            set {
                this.pgsqlContentField = value;
                this.pgsqlContentFieldSpecified = true;
            }
        }

        public bool ispgsqlContentSet {
            get {
                return this.pgsqlContentFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// The name, namespace and number must match the ProtoClass attribute and the root name
        /// declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("DBBrowseResp" , "ApiMsg" , 1982464152); 
        }
    
        /// <summary>
        /// Writes the field with the given id into fieldValue and returns its assigned flag. Every
        /// field here is a reference type, so a null field is replaced in the output by a new empty
        /// list or a new GenericResp, and the result is false. For example, 12898824 % 10 is 4,
        /// which reaches the bucket shared by sybaseContent and error, and the inner switch then
        /// picks error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10 ) { 
                case 3: {
                    switch (fieldId ) {
                        case 14512503:{
    						// The null test comes before the flag. A list explicitly assigned null
    						// therefore still reports false, and the empty list handed back is not
    						// stored in this message.
    						if (this.mysqlContent==null) {
                				fieldValue=new System.Collections.Generic.List <AppMsg.MySQLInfo>();
                				return false;
                			}
    						fieldValue = this.mysqlContent;
    						return this.ismysqlContentSet;
    					}
                        default : {
                            break; 
                        }
                    }
    				break;
    			}
                case 4: {
                    switch (fieldId ) {
                        case 12041794:{
    						if (this.sybaseContent==null) {
                				fieldValue=new System.Collections.Generic.List <AppMsg.SybaseDB>();
                				return false;
                			}
    						fieldValue = this.sybaseContent;
    						return this.issybaseContentSet;
    					}
                        // This is the second id in the same remainder bucket: 12041794 and
                        // 12898824 both end in 4. The inner switch must test the full id to tell
                        // them apart.
                        case 12898824:{
    						if (this.error==null) {
                				fieldValue=new GenericResp();
                				return false;
                			}
    						fieldValue = this.error;
    						return this.iserrorSet;
    					}
                        default : {
                            break; 
                        }
                    }
    				break;
    			}
                case 5: {
                    switch (fieldId ) {
                        case 10437915:{
    						if (this.oracleContent==null) {
                				fieldValue=new System.Collections.Generic.List <AppMsg.OracleInfo>();
                				return false;
                			}
    						fieldValue = this.oracleContent;
    						return this.isoracleContentSet;
    					}
                        default : {
                            break; 
                        }
                    }
    				break;
    			}
                case 6: {
                    switch (fieldId ) {
                        case 14536706:{
    						if (this.pgsqlContent==null) {
                				fieldValue=new System.Collections.Generic.List <AppMsg.PostgreSQLDBInfo>();
                				return false;
                			}
    						fieldValue = this.pgsqlContent;
    						return this.ispgsqlContentSet;
    					}
                        default : {
                            break; 
                        }
                    }
    				break;
    			}
                default : {
                    break; 
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>
        /// Assigns through the properties, so every write marks its field as set. Each cast is a
        /// reference cast. null is accepted and stored, and it still sets the flag. An object of
        /// another type, such as a list with a different item type, throws InvalidCastException.
        /// Ids not listed here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
    			case 3: {
                    switch (fieldId ) {
                        case 14512503: {
    						this.mysqlContent = (System.Collections.Generic.List <AppMsg.MySQLInfo>)fieldValue;
                    		return ;
    					}
                    }
                    break;
                }
                case 4: {
                    switch (fieldId ) {
                        case 12041794: {
    						this.sybaseContent = (System.Collections.Generic.List <AppMsg.SybaseDB>)fieldValue;
                    		return ;
    					}
                        case 12898824: {
    						// error shares remainder bucket 4 with sybaseContent. Both cases must
    						// stay inside the same inner switch, or one of them would fall through
    						// to the base class.
    						this.error = (GenericResp)fieldValue;
                    		return ;
    					}
                    }
                    break;
                }
                case 5: {
                    switch (fieldId ) {
                        case 10437915: {
    						this.oracleContent = (System.Collections.Generic.List <AppMsg.OracleInfo>)fieldValue;
                    		return ;
    					}
                    }
                    break;
                }
                case 6: {
                    switch (fieldId ) {
                        case 14536706: {
    						this.pgsqlContent = (System.Collections.Generic.List <AppMsg.PostgreSQLDBInfo>)fieldValue;
                    		return ;
    					}
                    }
                    break;
                }
                default :  {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No field here is a map. The switch has no cases, and every entry is passed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10 ) { 
                default : {
                    break; 
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }
    
        /// <summary>
        /// Returns a new, default-constructed item of the element type of the list field with the
        /// given id. For example, 10437915 % 10 is 5, which yields a new OracleInfo. The error
        /// field and unknown ids yield null, and the base class is never asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 14512503:{
        					return new AppMsg.MySQLInfo();
        				}
                        default : {
                            break;
                        }
                    }
					break;
    			}
                case 4: {
                    switch (fieldId) {
                        case 12041794:{
        					// The Sybase item type is SybaseDB, unlike the other three, whose item
        					// types are the Info classes. It must match the type named in the
        					// field's List attribute.
        					return new AppMsg.SybaseDB();
        				}
                        default : {
                            break;
                        }
                    }
					break;
    			}
                case 5: {
                    switch (fieldId) {
                        case 10437915:{
        					return new AppMsg.OracleInfo();
        				}
                        default : {
                            break;
                        }
                    }
					break;
    			}
                case 6: {
                    switch (fieldId) {
                        case 14536706:{
        					return new AppMsg.PostgreSQLDBInfo();
        				}
                        default : {
                            break;
                        }
                    }
					break;
    			}
                default : {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does, and leaves the base class unasked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive name-to-id lookup. "error" gives 12898824, and anything unmatched is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
             switch(fieldName) {
               case "oracleContent": {
                   return 10437915;
               }
               case "sybaseContent": {
                   return 12041794;
               }
               case "mysqlContent": {
                   return 14512503;
               }
               case "error": {
                   return 12898824;
               }
               case "pgsqlContent": {
                   return 14536706;
               }
               default :  {
                   break;
               }
            }
            return base.getNameToFieldId(fieldName);
        }
    		
        /// <summary>
        /// The fourth Fdef argument is true for the four list fields and false for error, which
        /// follows which properties are List-typed. All five are described as class_ because both
        /// the list items and error are objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 14512503:{
                            return new XmlManagedMsg.Fdef("mysqlContent", XmlManagedMsg.PrimitiveType.class_ , 14512503, true, false);
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 12041794:{
                            return new XmlManagedMsg.Fdef("sybaseContent", XmlManagedMsg.PrimitiveType.class_ , 12041794, true, false);
                        }
                        case 12898824:{
                            // error is the only single-object field here, so its Fdef has false
                            // where the list fields have true.
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_ , 12898824, false, false);
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10437915:{
                            return new XmlManagedMsg.Fdef("oracleContent", XmlManagedMsg.PrimitiveType.class_ , 10437915, true, false);
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 14536706:{
                            return new XmlManagedMsg.Fdef("pgsqlContent", XmlManagedMsg.PrimitiveType.class_ , 14536706, true, false);
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                default : {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five fields after whatever the base class reports, in declaration
        /// order. The Fdef values are the same ones getFieldDef returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> finalFieldList = base.getAllFields();
            
            finalFieldList.Add(new XmlManagedMsg.Fdef("oracleContent", XmlManagedMsg.PrimitiveType.class_ , 10437915, true, false));
            finalFieldList.Add(new XmlManagedMsg.Fdef("sybaseContent", XmlManagedMsg.PrimitiveType.class_ , 12041794, true, false));
            finalFieldList.Add(new XmlManagedMsg.Fdef("mysqlContent", XmlManagedMsg.PrimitiveType.class_ , 14512503, true, false));
            finalFieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_ , 12898824, false, false));
            finalFieldList.Add(new XmlManagedMsg.Fdef("pgsqlContent", XmlManagedMsg.PrimitiveType.class_ , 14536706, true, false));
            return finalFieldList;
        }
        
        /// <summary>
        /// Recreates the attributes carried by the property with the given id. For a known id, an
        /// attribute kind that property lacks yields null rather than falling back to the base
        /// class; only unknown ids reach the base. For example, asking sybaseContent (12041794) for
        /// LocaleMsgAttribute returns null, because no message id is declared for it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 14512503: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.MySQLInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(14512503);
                                }
                                default :  {
                                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                        // The element name is passed explicitly so the returned
                                        // attribute matches the one declared on the property.
                                        return new System.Xml.Serialization.XmlElementAttribute("mysqlContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    break;
                                }
                            }
                            return null;
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 12041794: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SybaseDB");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12041794);
                                }
                                default :  {
                                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                        return new System.Xml.Serialization.XmlElementAttribute("sybaseContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    break;
                                }
                            }
                            return null;
                        }
                        case 12898824: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39715509};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                }
                                default :  {
                                    // Unlike the list fields, error's element attribute carries no
                                    // name, so the returned attribute leaves the name to the
                                    // property.
                                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    break;
                                }
                            }
                            return null;
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10437915: {
                            switch (attributeName) {
                                // For oracleContent, XmlElementAttribute is an explicit case
                                // rather than a test in the default branch. It is also the only
                                // list that answers LocaleMsgAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("oracleContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.OracleInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39715510};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10437915);
                                }
                                default: {
                                    break;
                                }
                            }
                            return null;
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 14536706: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.PostgreSQLDBInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(14536706);
                                }
                                default :  {
                                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                        return new System.Xml.Serialization.XmlElementAttribute("pgsqlContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    break;
                                }
                            }
                            return null;
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                default : {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes with fresh instances. ProtoClass carries the
        /// same number as getClassDef, and any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { 
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { 
                    return new XmlManagedMsg.ProtoClass(1982464152);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DBBrowseResp"){
						Namespace="",
						IsNullable=false} 
						 ;
				}
                default: {
                    break;
                }
            }
            return null;
        }
    
    }
}
