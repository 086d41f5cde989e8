/*
 * Holds a message made of two object fields, RestrictQuery and ScrubBriviLors, and a list of
 * MetricsTieringHttpServer entries, with two access paths: typed properties, and id-keyed
 * accessors overridden from ProcessingInfoBase. Each property setter raises a public Specified
 * flag that getFieldValue returns alongside the value. The list field is the only id
 * getElementInstance answers for and the only Fdef built with a true fourth argument. Unknown ids
 * go to the base class in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
 * getFieldAttribute, and yield null in the instance getters.
 */
namespace EVGuiMsg {
    /// <summary>
    ///This class is used for Sending Data related to HttpServer 
    ///</summary>
    [System.Serializable()]  
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(223933741L)]  
     [System.Xml.Serialization.XmlRootAttribute("EVGui_HttpServerConfig", Namespace="", IsNullable=false)]
    public class HttpServerConfig : ProcessingInfoBase
    {
        
        /// <summary>
        /// All three backing fields start null; getFieldValue substitutes a new empty object for a
        /// null one and reports false, rather than handing back null.
        /// </summary>
        private restrictQuery RestrictQueryField;
        
        private scrubBriviLors ScrubBriviLorsField;
        
        private System.Collections.Generic.List<MetricsTieringHttpServer> httpServerField;
        
        /// <summary>
        /// The Specified flags start false and are raised only by the property setters, which
        /// setFieldValue also goes through; nothing in this class lowers them.
        /// </summary>
        public bool RestrictQueryFieldSpecified = false;
        
        public bool ScrubBriviLorsFieldSpecified = false;
        
        public bool httpServerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9302860L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492347L)]
        public restrictQuery RestrictQuery {
            get {
                return this.RestrictQueryField;
            }
            set {
                // Assigning null still raises RestrictQueryFieldSpecified, so isRestrictQuerySet
                // can be true while getFieldValue reports false for the same field.
                this.RestrictQueryField = value;
                this.RestrictQueryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means assignments to isRestrictQuerySet are ignored; the flag only
        /// changes through the property or the public field.
        /// </summary>
        public bool isRestrictQuerySet {
            get {
                return this.RestrictQueryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12923478L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492346L)]
        public scrubBriviLors ScrubBriviLors {
            get {
                return this.ScrubBriviLorsField;
            }
            set {
                // As with RestrictQuery, any assignment, null included, marks ScrubBriviLors as
                // supplied.
                this.ScrubBriviLorsField = value;
                this.ScrubBriviLorsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads ScrubBriviLorsFieldSpecified; writes are discarded by the empty setter.
        /// </summary>
        public bool isScrubBriviLorsSet {
            get {
                return this.ScrubBriviLorsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("httpServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(105963L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492348L)]
        [XmlManagedMsg.List("EVGuiMsg.MetricsTieringHttpServer")]
        public System.Collections.Generic.List<MetricsTieringHttpServer> httpServer {
            get {
                return this.httpServerField;
            }
            set {
                // The setter replaces the whole list and raises the flag. Adding items to the list
                // got from the getter does not raise httpServerFieldSpecified, and while the field
                // is still null the getter returns null, so calling Add on it throws
                // NullReferenceException.
                this.httpServerField = value;
                this.httpServerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports httpServerFieldSpecified only; it says nothing about whether the list holds any
        /// entries.
        /// </summary>
        public bool ishttpServerSet {
            get {
                return this.httpServerFieldSpecified;
            }
            set {
            }
        }
		/// <summary>  
		///  This is a method for obtaining the Class Definition for HttpServerConfig
		/// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
              // The id 223933741 is the same as in the ProtoClass attribute and in
              // getClassAttribute, so the three need changing together.
              return new XmlManagedMsg.Cdef("HttpServerConfig", "EVGuiMsg", 223933741);
        }	
		/// <summary>  
		///  This is a method for obtaining the value of a field of HttpServerConfig
		/// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              // Two-level dispatch on the last decimal digit and then the exact id: 9302860 % 10 =
              // 0, 105963 % 10 = 3 and 12923478 % 10 = 8, so each field sits alone under its own
              // case. A new field belongs under the case of its last digit; an id whose digit or
              // exact value matches nothing goes to the base class.
              switch (fieldId % 10) {
              	    case 0:
                  		switch (fieldId) 
	                      {
		                      case  9302860:
		                      {
		                          if (this.RestrictQuery == null)
		                          {
		                              // The empty restrictQuery is made fresh for this call and is
		                              // not stored in the message.
		                              fieldValue = new restrictQuery();
		                              return false;
		                          }
		                          fieldValue = this.RestrictQuery;
		                          return this.RestrictQueryFieldSpecified;
		                      }
	                      }
                  		break;
                  	    case 3:
                  		switch (fieldId) 
	                      {
		                      case  105963:
		                      {
		                          if (this.httpServer == null)
		                          {
		                              // The empty list is not assigned to httpServerField, so
		                              // items a caller adds to it are not kept by the message and
		                              // the flag stays false.
		                              fieldValue = new System.Collections.Generic.List<MetricsTieringHttpServer>();
		                              return false;
		                          }
		                          // A non-null list is handed out as the same List object the
		                          // message holds, so changes a caller makes to it show up in this
		                          // message.
		                          fieldValue = this.httpServer;
		                          return this.httpServerFieldSpecified;
		                      }
	                      }
                  		break;
                  	    case 8:
                  		switch (fieldId) 
	                      {
		                      case  12923478:
		                      {
		                          if (this.ScrubBriviLors == null)
		                          {
		                              // As for the other object fields, a null ScrubBriviLors
		                              // yields a new empty instance and false.
		                              fieldValue = new scrubBriviLors();
		                              return false;
		                          }
		                          fieldValue = this.ScrubBriviLors;
		                          return this.ScrubBriviLorsFieldSpecified;
		                      }
	                      }
                  		break;
          		}
          		// Ids that no case above claims continue to the base class.
          		return base.getFieldValue( fieldId, ref fieldValue);
        }
		/// <summary>  
		///  This is a method for setting the value of a field of HttpServerConfig
		/// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	      switch (fieldId % 10) {
              	    case 0:
                  		switch (fieldId) 
	                      {
		                      case  9302860:
		                      {
		                          // A null value passes the cast and is stored with the flag
		                          // raised; an object of another type throws InvalidCastException
		                          // before any change.
		                          this.RestrictQuery = ((restrictQuery)(fieldValue));
		                          return;
		                      }
	                      }
                  		break;
                  	    case 3:
                  		switch (fieldId) 
	                      {
		                      case  105963:
		                      {
		                          // The cast needs exactly a List<MetricsTieringHttpServer>; a
		                          // list of another element type throws InvalidCastException. The
		                          // list reference itself is stored, replacing any list already
		                          // held.
		                          this.httpServer = ((System.Collections.Generic.List<MetricsTieringHttpServer>)(fieldValue));
		                          return;
		                      }
	                      }
                  		break;
                  	    case 8:
                  		switch (fieldId) 
	                      {
		                      case  12923478:
		                      {
		                          this.ScrubBriviLors = ((scrubBriviLors)(fieldValue));
		                          return;
		                      }
	                      }
                  		break;
          		}
          		// Falls back to the base class for ids not owned here.
          		base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>  
                ///  This is a method for adding value to map type field of Http_Server_Config  
                /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
              // No map fields exist here, so the empty switch sends every call to the base class.
              switch (fieldId % 10) {
          		}
          		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		/// <summary>  
		///  This is a method for obtaining instance of an element using index.
		/// </summary>
        public override object getElementInstance(int fieldId) {
              // Answers only for the httpServer list, by its id 105963 (last digit 3); every other
              // id gets null, and the base class is not consulted.
              switch (fieldId % 10) {
                  	    case 3:
                  		switch (fieldId) 
	                      {
		                      case  105963:
		                      {
		                          // A new, empty MetricsTieringHttpServer is created on every
		                          // call; it is not added to httpServer here.
		                          return new MetricsTieringHttpServer();
		                      }
	                      }
                  		break;
          		}
          		return null;
        }
		/// <summary>  
		///  This is a method for getting instance of key of map type field 
		/// </summary>
        public override object getMapKeyInstance(int fieldId) {
              // No map fields, so null for every id, with no base call.
              switch (fieldId % 10) {
          		}
          		return null;
        }
		/// <summary>  
		///  This is a method for getting instance of value of map type field  
		/// </summary>
        public override object getMapValueInstance(int fieldId) {
              switch (fieldId % 10) {
          		}
          		return null;
        }
        /// <summary>
		///  This is a method for obtaining field name to id mapping.
		/// </summary>
		///<param name="fieldName">'String' type field name.</param>
		///<returns>field id mapped with input param field name.</returns>
        public override int getNameToFieldId(string fieldName) {
              // Exact, case-sensitive match on the property names, including the leading capitals
              // of RestrictQuery and ScrubBriviLors; a null or unknown name goes to the default
              // branch.
              switch (fieldName) {
                  case "RestrictQuery":
                  {
                      return 9302860;
                  }
                  case "ScrubBriviLors":
                  {
                      return 12923478;
                  }
                  case "httpServer":
                  {
                      return 105963;
                  }
                  default:
                  {
                      return base.getNameToFieldId(fieldName);
                  }
              }
        }
		/// <summary>  
		///  This is a method for obtaining the field definition for a field of HttpServerConfig
		/// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              // Same digit-then-id dispatch as getFieldValue and setFieldValue, so a field's id
              // must appear under the same digit case in all of them.
              switch (fieldId % 10) {
                  	    case 0:
                  		switch (fieldId) 
	                      {
		                      case  9302860:
		                      {
		                          return new XmlManagedMsg.Fdef("RestrictQuery", XmlManagedMsg.PrimitiveType.class_, 9302860, false, false);
		                      }
	                      }
                  		break;
                  	    case 3:
                  		switch (fieldId) 
	                      {
		                      case  105963:
		                      {
		                          // The fourth argument is true only for httpServer, the
		                          // List-typed field, here and in getAllFields; the two object
		                          // fields pass false.
		                          return new XmlManagedMsg.Fdef("httpServer", XmlManagedMsg.PrimitiveType.class_, 105963, true, false);
		                      }
	                      }
                  		break;
                  	    case 8:
                  		switch (fieldId) 
	                      {
		                      case  12923478:
		                      {
		                          return new XmlManagedMsg.Fdef("ScrubBriviLors", XmlManagedMsg.PrimitiveType.class_, 12923478, false, false);
		                      }
	                      }
                  		break;
          		}
          		return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                  // The base class's fields come first, then this class's three fields in the
                  // order they are declared; the Fdef values repeat those from getFieldDef.
                  System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
                  
                  	fList.Add(new XmlManagedMsg.Fdef("RestrictQuery", XmlManagedMsg.PrimitiveType.class_, 9302860, false, false));
                  
                  	fList.Add(new XmlManagedMsg.Fdef("ScrubBriviLors", XmlManagedMsg.PrimitiveType.class_, 12923478, false, false));
                  
                  	// This entry repeats the one in getFieldDef, including the true fourth
                  	// argument, so the two are edited together.
                  	fList.Add(new XmlManagedMsg.Fdef("httpServer", XmlManagedMsg.PrimitiveType.class_, 105963, true, false));
                  
           		  return fList;
        }
        /// <summary>  
        ///  This is a method for getting attribute of a field of HttpServerConfig  
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          	  // Rebuilds, as new objects, the attributes declared on each property, found by the
          	  // same digit-then-id dispatch.
          	  switch (fieldId % 10) {
                	    case 0:
                		switch (fieldId) 
                    {
	                      case  9302860:
	                      {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                  	return new XmlManagedMsg.ProtoMember(9302860L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                  	return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                default:
                                {
                                    // Attribute kinds not listed for a known field return null
                                    // rather than reaching the base class.
                                    return null;
                                }
                            }
	                      }
                    }
                		break;
                	    case 3:
                		switch (fieldId) 
                    {
	                      case  105963:
	                      {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                  	return new XmlManagedMsg.ProtoMember(105963L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                  	// Unlike the two object fields, the element name is given
                                  	// explicitly, matching the XmlElement on the httpServer
                                  	// property.
                                  	return new System.Xml.Serialization.XmlElementAttribute("httpServer") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                  	// Only this field has a list attribute; its element type is
                                  	// named by a string literal, which a rename of
                                  	// MetricsTieringHttpServer would not change.
                                  	return new XmlManagedMsg.ListAttribute("EVGuiMsg.MetricsTieringHttpServer");
                                }
                                default:
                                {
                                    return null;
                                }
                            }
	                      }
                    }
                		break;
                	    case 8:
                		switch (fieldId) 
                    {
	                      case  12923478:
	                      {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                  	return new XmlManagedMsg.ProtoMember(12923478L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                  	return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                default:
                                {
                                    return null;
                                }
                            }
	                      }
                    }
                		break;
            }
          	// Reached only for field ids with no matching case.
          	return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        ///  This is a method for getting attribute of class HttpServerConfig.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	      // Class-level attributes, rebuilt on each call with the same values as on the class
    	      // declaration; kinds not listed return null and the base class is not asked.
    	      switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoClass:
                  {
                    	return new XmlManagedMsg.ProtoClass(223933741L);
                  }
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  {
                    	return new System.SerializableAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoContract:
                  {
                    	return new XmlManagedMsg.ProtoContract();
                  }
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  {
                        // Same root name, empty namespace and IsNullable=false as the XmlRoot
                        // attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_HttpServerConfig") {Namespace="", IsNullable=false};
                  }
                  default:
                  {
                    	return null;
                  }
              }
        }    
	}
}
