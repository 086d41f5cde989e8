/*
 * Defines four message classes derived from ProcessingInfoBase: one with a flag and two nested
 * objects, a list of ints, a column description with four scalar values, and a list of those
 * column descriptions. Each value sits behind a property whose setter also raises a public
 * Specified flag, so "set" can be told apart from "default". Each class also exposes its fields by
 * integer id through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of
 * these switches on fieldId % 10, then compares the exact id, and hands unmatched ids to the base
 * class. Every id, class id and XML name appears in several places and must agree across the
 * attributes, the switches and the lists in getAllFields.
 */
using System;
using System.Collections.Generic;

namespace VelraTro
{
    /// <summary>
    /// Holds three optional fields: a bool and two nested objects. The class id 24646717 appears in
    /// the ProtoClass attribute, in getClassDef and in getClassAttribute. The root name
    /// "CVGui_QueryAdditionalInfo" appears both here and in getClassAttribute. Both copies of each
    /// must stay equal, or the id-based metadata will disagree with the attribute-based metadata.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(24646717)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVGui_QueryAdditionalInfo", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    public class QueryAdditionalInfo : ProcessingInfoBase {
        
        /// <summary>
        /// A bool defaults to false, so this value alone cannot show whether false was assigned or
        /// never set; isHTMLContentFieldSpecified records that.
        /// </summary>
        private bool isHTMLContentField;
        
        /// <summary>
        /// This flag is raised by the isHTMLContent setter and is never lowered anywhere in this
        /// class. Because it is public, only outside code can reset it, by writing it directly.
        /// </summary>
        public bool isHTMLContentFieldSpecified;
        
        /// <summary>
        /// Stays null until something is assigned; getFieldValue reports null as unset no matter
        /// what the flag says.
        /// </summary>
        private QueryParameterList queryParametersField;
        
        public bool queryParametersFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue treats null here the same way as a null
        /// queryParameters.
        /// </summary>
        private CvEntitiesMsg.ExternalQueryEntity externalQueryInfoField;
        
        public bool externalQueryInfoFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. Its proto id 5561060 ends in
        /// 0, so the id-based methods find it under case 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5561060)]
        public bool isHTMLContent {
            get {
                return this.isHTMLContentField;
            }
            // Any assignment raises the flag, including assigning false or the value already held,
            // so an explicit default still counts as specified.
            set {
                this.isHTMLContentField = value;
                this.isHTMLContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag. Its setter body is empty, so assigning to this property changes
        /// nothing; the flag is raised only through the isHTMLContent setter or by writing the
        /// public field.
        /// </summary>
        public bool isisHTMLContentSet {
            get {
                return this.isHTMLContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unqualified child element. Its id 4611282 ends in 2, so the switches list it under
        /// case 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1962935137L)]
        [global::XmlManagedMsg.ProtoMember(4611282)]
        public QueryParameterList queryParameters {
            get {
                return this.queryParametersField;
            }
            set {
                // Assigning null stores null and still raises the flag. getFieldValue then returns
                // false with a placeholder object, because it checks for null before it reads the
                // flag.
                this.queryParametersField = value;
                this.queryParametersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag. A true result does not mean queryParameters is non-null; see the
        /// setter.
        /// </summary>
        public bool isqueryParametersSet {
            get {
                return this.queryParametersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unqualified child element. Its id 6102539 ends in 9, so the switches list it under
        /// case 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1962935138L)]
        [global::XmlManagedMsg.ProtoMember(6102539)]
        public CvEntitiesMsg.ExternalQueryEntity externalQueryInfo {
            get {
                return this.externalQueryInfoField;
            }
            set {
                // The reference is stored as given and is not copied, so later changes to the
                // passed object show through this property.
                this.externalQueryInfoField = value;
                this.externalQueryInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here leaves externalQueryInfoFieldSpecified
        /// unchanged.
        /// </summary>
        public bool isexternalQueryInfoSet {
            get {
                return this.externalQueryInfoFieldSpecified;
            }
            set {
            }
        }



       //---------------------------------- 
       
        public override global::XmlManagedMsg.Cdef getClassDef () 
        {
           // Returns the class name, the namespace string and the same id as the ProtoClass
           // attribute. A new Cdef is built on every call.
           return new global::XmlManagedMsg.Cdef ("QueryAdditionalInfo", "VelraTro", 24646717);
        }

       //---------------------------------- 
       
       public override bool getFieldValue(
          int fieldId, 
          ref object fieldValue) 
       {
          // The last digit of the id narrows the search to one case, and an exact comparison
          // confirms the match. For example, 4611282 % 10 is 2 and matches queryParameters. An id
          // such as 4611292 also lands in case 2, fails the comparison, breaks out and reaches the
          // base call. The return value reports whether the field counts as set; the value itself
          // comes back through fieldValue.
          switch (fieldId % 10) {
             case 0: 
                if (fieldId == 5561060) {
                   // The bool is written out even when it was never set, as false. Callers must
                   // check the returned flag to tell this apart from an explicit false.
                   fieldValue = this.isHTMLContent;
                   return this.isHTMLContentFieldSpecified;
                } 
                break;
             
             case 2: 
                if (fieldId == 4611282) {
                   // When the field is null, a new empty object is handed out and false is
                   // returned whatever the flag holds. The placeholder is not stored in the field,
                   // so changes made to it never reach this instance.
                   if (queryParameters == null) {
                      fieldValue = new QueryParameterList();
                      return false;
                   } else {
                      fieldValue = this.queryParameters;
                      return this.queryParametersFieldSpecified;
                   }
                    
                } 
                break;
             
             case 9: 
                if (fieldId == 6102539) {
                   if (externalQueryInfo == null) {
                      // A new placeholder is made on every call that finds externalQueryInfo null.
                      // Two calls therefore give two separate objects.
                      fieldValue = new CvEntitiesMsg.ExternalQueryEntity();
                      return false;
                   } else {
                      fieldValue = this.externalQueryInfo;
                      return this.externalQueryInfoFieldSpecified;
                   }
                    
                } 
                break;
             
             default: 
                break;
          }
          // Ids not owned by this class, including those owned by ProcessingInfoBase, are resolved
          // by the base implementation.
          return base.getFieldValue(fieldId, ref fieldValue);
       }

       //---------------------------------- 
       
       public override void setFieldValue(
          int fieldId, 
          object fieldValue) 
       {
          // Uses the same last-digit dispatch as getFieldValue. Each match goes through the
          // property setter, so the matching Specified flag is raised as a side effect of every
          // id-based write.
          switch (fieldId % 10) {
             case 0: 
                if (fieldId == 5561060) {
                   // This unboxes the value: null throws NullReferenceException, and any type
                   // other than a boxed bool throws InvalidCastException.
                   this.isHTMLContent = (bool)fieldValue;
                   return;
                } 
                break;
             
             case 2: 
                if (fieldId == 4611282) {
                   // A reference cast: null passes through, stores null and raises the flag, while
                   // an object of another type throws InvalidCastException.
                   this.queryParameters = (QueryParameterList)fieldValue;
                   return;
                } 
                break;
             
             case 9: 
                if (fieldId == 6102539) {
                   // Same rule as queryParameters: null is accepted and marked as specified, and a
                   // wrong type throws before anything is changed.
                   this.externalQueryInfo = (CvEntitiesMsg.ExternalQueryEntity)fieldValue;
                   return;
                } 
                break;
             
             default: 
                break;
          }
          // Ids whose last digit or exact value matches none of this class's fields are written by
          // the base class, so unknown ids are not dropped here.
          base.setFieldValue(fieldId, fieldValue);
       }

       //----------------------------------
       // Handle adding dictionary entries
       
       public override void addMapEntryInField(
          int fieldId,
          object fieldKeyContent,
          object fieldValueContent ) 
       {
          // The switch has only a default branch because this class has no dictionary fields.
          // Every call is forwarded unchanged to the base.
          switch (fieldId % 10) {            
             default:
                break;
          }
          
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }
    
       //----------------------------------
       // Get class instance to use in list instantiation

       public override object getElementInstance(int fieldId) 
       {
          // None of this class's fields is a list, so this returns null for every id. It does not
          // ask the base class, which differs from most other lookups here.
          switch (fieldId % 10) {            
             default:
                break;
          }
          
          return null;
       }

       //----------------------------------
       // Get class instance to use in map key instantiation

       public override object getMapKeyInstance(int fieldId) 
       {
          // Always null, with no base call; the next method behaves the same way.
          switch (fieldId % 10) {            
             default:
                break;
          }
          
          return null;
       }

       //----------------------------------
       // Get class instance to use in map value instantiation

       public override object getMapValueInstance(int fieldId) 
       {
          switch (fieldId % 10) {            
             default:
                break;
          }
          
          return null;
       }

       //----------------------------------
       // convert names to fieldIds
       
       public override int getNameToFieldId(
          string fieldName) 
       {
          // The reverse of getFieldDef's name lookup. The match is exact and case-sensitive on the
          // property name, so "ishtmlcontent" falls through to the base class.
          switch (fieldName) {
             case "isHTMLContent":
               return 5561060;
               
             case "queryParameters":
               return 4611282;
               
             case "externalQueryInfo":
               return 6102539;
               
             default:
                return base.getNameToFieldId(fieldName);
          }
       }

       //----------------------------------
       
       public override global::XmlManagedMsg.Fdef getFieldDef(
          int fieldId) 
       {
          // Builds a new descriptor from the field name, its type tag and its id. The two trailing
          // flags are false for all three fields here, as they are in getAllFields.
          switch (fieldId % 10 ) {
             case 0:
                if (fieldId == 5561060) {
                   return new global::XmlManagedMsg.Fdef ("isHTMLContent", global::XmlManagedMsg.PrimitiveType.boolean_, 5561060, false, false);
                } 
                break;
             
             case 2:
                if (fieldId == 4611282) {
                   return new global::XmlManagedMsg.Fdef ("queryParameters", global::XmlManagedMsg.PrimitiveType.class_, 4611282, false, false);
                } 
                break;
             
             case 9:
                if (fieldId == 6102539) {
                   return new global::XmlManagedMsg.Fdef ("externalQueryInfo", global::XmlManagedMsg.PrimitiveType.class_, 6102539, false, false);
                } 
                break;
             
             default:
                break;
          }
          return base.getFieldDef(fieldId);
       }
       
       //----------------------------------
       // get field metadata 

       public override List<global::XmlManagedMsg.Fdef> getAllFields() 
       {
          // Starts from the list the base class returns and appends this class's three descriptors
          // to it. Inherited fields therefore come first.
          List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
          
          // add fields of this class
          fieldList.Add(new global::XmlManagedMsg.Fdef ("isHTMLContent", global::XmlManagedMsg.PrimitiveType.boolean_, 5561060, false, false));
          // Appended in declaration order, which differs from the last-digit order of the
          // switches. Any code that relies on this order sees the declaration order.
          fieldList.Add(new global::XmlManagedMsg.Fdef ("queryParameters", global::XmlManagedMsg.PrimitiveType.class_, 4611282, false, false));
          fieldList.Add(new global::XmlManagedMsg.Fdef ("externalQueryInfo", global::XmlManagedMsg.PrimitiveType.class_, 6102539, false, false));

          return fieldList;
       }      

       //----------------------------------
       // Get field attributes

       public override Attribute getFieldAttribute(
          int fieldId, 
          global::XmlManagedMsg.AttributeEnum attributeName) {
             
          // Rebuilds, as a new instance, an attribute equal to the one declared on the property.
          // Requests for a kind the field does not declare get null.
          switch (fieldId % 10) {
             case 0:
                if (fieldId == 5561060) {
                   switch (attributeName){
                      case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new global::System.Xml.Serialization.XmlAttributeAttribute();
                         
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new global::XmlManagedMsg.ProtoMember(5561060);
                   }
                   // A known field with an unlisted attribute kind, LocaleMsg included, returns
                   // null here and does not fall through to the base class.
                   return null;
                } 
                break;
             
             case 2:
                if (fieldId == 4611282) {
                   switch (attributeName){
                      case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                         
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new global::XmlManagedMsg.ProtoMember(4611282);
                   }
                   return null;
                } 
                break;
             
             case 9:
                if (fieldId == 6102539) {
                   switch (attributeName){
                      case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                         
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new global::XmlManagedMsg.ProtoMember(6102539);
                   }
                   return null;
                } 
                break;
             
             default:
                break;
          }
          // Only ids not matched above are asked of the base class.
          return base.getFieldAttribute(fieldId, attributeName);
      }
      
      //----------------------------------
      // Attributes places on the class

      public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
         // Mirrors the four attributes on the class declaration. Any other kind returns null, and
         // the base class is never asked for class-level attributes.
         switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
               return new global::XmlManagedMsg.ProtoContract();

            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
               return new global::XmlManagedMsg.ProtoClass(24646717);
               
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new global::System.SerializableAttribute();
               
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
               // Namespace "" and IsNullable=false repeat the declaration, so attribute-driven and
               // metadata-driven serialization use the same root.
               return new global::System.Xml.Serialization.XmlRootAttribute("CVGui_QueryAdditionalInfo"){Namespace = "", IsNullable=false};
            }

            default:
               return null;
         }
      }

   }






    /// <summary>
    /// Holds a single list of ints under id 5133852, which ends in 2, and class id 31804330. The
    /// same agreement rules apply across the declaration, getClassDef and getClassAttribute.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(31804330)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVGui_NotifRuleIdsList", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    public class NotifRuleIdsList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue turns null into an empty list with a false result.
        /// </summary>
        private List<int> ruleIdsField;
        
        public bool ruleIdsFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each int as its own sibling "ruleIds"
        /// element, with no wrapper element. List("int") names the element type, and
        /// getFieldAttribute repeats it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ruleIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("int")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1962935139L)]
        [global::XmlManagedMsg.ProtoMember(5133852)]
        public List<int> ruleIds {
            get {
                return this.ruleIdsField;
            }
            set {
                // The caller's list is stored by reference. Later Add or Remove calls on that list
                // change this message without touching the flag, which stays as it was.
                this.ruleIdsField = value;
                this.ruleIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag follows only the ruleIds setter and
        /// direct writes to the public field.
        /// </summary>
        public bool isruleIdsSet {
            get {
                return this.ruleIdsFieldSpecified;
            }
            set {
            }
        }



       //---------------------------------- 
       
        public override global::XmlManagedMsg.Cdef getClassDef () 
        {
           // The id here must stay equal to the ProtoClass value 31804330.
           return new global::XmlManagedMsg.Cdef ("NotifRuleIdsList", "VelraTro", 31804330);
        }

       //---------------------------------- 
       
       public override bool getFieldValue(
          int fieldId, 
          ref object fieldValue) 
       {
          // Only case 2 exists, because the single field id 5133852 ends in 2. Every other id goes
          // to the base class.
          switch (fieldId % 10) {
             case 2: 
                if (fieldId == 5133852) {
                   // A null list yields a fresh empty List<int> and false. An empty list that was
                   // assigned yields that same list and true, because only null triggers the
                   // placeholder.
                   if (ruleIds == null) {
                      fieldValue = new List<int>();
                      return false;
                   } else {
                      fieldValue = this.ruleIds;
                      return this.ruleIdsFieldSpecified;
                   }
                    
                } 
                break;
             
             default: 
                break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
       }

       //---------------------------------- 
       
       public override void setFieldValue(
          int fieldId, 
          object fieldValue) 
       {
          switch (fieldId % 10) {
             case 2: 
                if (fieldId == 5133852) {
                   // The cast requires exactly List<int>. An int[] or any other collection throws
                   // InvalidCastException, and null is stored and marked as specified.
                   this.ruleIds = (List<int>)fieldValue;
                   return;
                } 
                break;
             
             default: 
                break;
          }
          base.setFieldValue(fieldId, fieldValue);
       }

       //----------------------------------
       // Handle adding dictionary entries
       
       public override void addMapEntryInField(
          int fieldId,
          object fieldKeyContent,
          object fieldValueContent ) 
       {
          // There are no dictionary fields, so the call always passes to the base.
          switch (fieldId % 10) {            
             default:
                break;
          }
          
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }
    
       //----------------------------------
       // Get class instance to use in list instantiation

       public override object getElementInstance(int fieldId) 
       {
          // Returns null for every id, ruleIds included, without consulting the base class.
          switch (fieldId % 10) {            
             default:
                break;
          }
          
          return null;
       }

       //----------------------------------
       // Get class instance to use in map key instantiation

       public override object getMapKeyInstance(int fieldId) 
       {
          // Always null; there are no dictionary keys to create.
          switch (fieldId % 10) {            
             default:
                break;
          }
          
          return null;
       }

       //----------------------------------
       // Get class instance to use in map value instantiation

       public override object getMapValueInstance(int fieldId) 
       {
          // Always null; there are no dictionary values to create.
          switch (fieldId % 10) {            
             default:
                break;
          }
          
          return null;
       }

       //----------------------------------
       // convert names to fieldIds
       
       public override int getNameToFieldId(
          string fieldName) 
       {
          // Only "ruleIds" maps here, to the same id used in the ProtoMember attribute.
          switch (fieldName) {
             case "ruleIds":
               return 5133852;
               
             default:
                return base.getNameToFieldId(fieldName);
          }
       }

       //----------------------------------
       
       public override global::XmlManagedMsg.Fdef getFieldDef(
          int fieldId) 
       {
          switch (fieldId % 10 ) {
             case 2:
                if (fieldId == 5133852) {
                   // The fourth constructor argument is true here, as it is for the other list
                   // field in QueryOuputColumnList, and false for every scalar field in this
                   // document.
                   return new global::XmlManagedMsg.Fdef ("ruleIds", global::XmlManagedMsg.PrimitiveType.int_, 5133852, true, false);
                } 
                break;
             
             default:
                break;
          }
          return base.getFieldDef(fieldId);
       }
       
       //----------------------------------
       // get field metadata 

       public override List<global::XmlManagedMsg.Fdef> getAllFields() 
       {
          // Base fields come first, then the single ruleIds descriptor, which matches getFieldDef
          // field for field.
          List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
          
          // add fields of this class
          fieldList.Add(new global::XmlManagedMsg.Fdef ("ruleIds", global::XmlManagedMsg.PrimitiveType.int_, 5133852, true, false));

          return fieldList;
       }      

       //----------------------------------
       // Get field attributes

       public override Attribute getFieldAttribute(
          int fieldId, 
          global::XmlManagedMsg.AttributeEnum attributeName) {
             
          switch (fieldId % 10) {
             case 2:
                // Returns the three attributes the property declares: the element named "ruleIds",
                // the list element type "int" and the proto id. LocaleMsg is not among them and
                // gives null.
                if (fieldId == 5133852) {
                   switch (attributeName){
                      case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new global::System.Xml.Serialization.XmlElementAttribute("ruleIds") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                         
                      case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                         return new global::XmlManagedMsg.ListAttribute("int");
                         
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new global::XmlManagedMsg.ProtoMember(5133852);
                   }
                   return null;
                } 
                break;
             
             default:
                break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }
      
      //----------------------------------
      // Attributes places on the class

      public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
         // Unknown attribute kinds give null, and the base class is not asked.
         switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
               return new global::XmlManagedMsg.ProtoContract();

            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
               return new global::XmlManagedMsg.ProtoClass(31804330);
               
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new global::System.SerializableAttribute();
               
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
               return new global::System.Xml.Serialization.XmlRootAttribute("CVGui_NotifRuleIdsList"){Namespace = "", IsNullable=false};
            }

            default:
               return null;
         }
      }

   }






    /// <summary>
    /// Holds four scalar values, two strings, an LMDataType and a bool, all written as XML
    /// attributes. Their ids end in 2, 3, 9 and 1, so each last-digit case holds exactly one field.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(20178519)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVGui_QueryOuputColumn", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    public class QueryOuputColumn : ProcessingInfoBase {
        
        /// <summary>
        /// A string field. null serves as its default, and getFieldValue returns it unchanged,
        /// unlike the object fields of QueryAdditionalInfo.
        /// </summary>
        private string sqlDataTypeField;
        
        public bool sqlDataTypeFieldSpecified;
        
        /// <summary>
        /// An enum field whose default is the zero value of LMDataType. Only
        /// origColumnDataTypeFieldSpecified shows whether that value was assigned.
        /// </summary>
        private LMDataType origColumnDataTypeField;
        
        public bool origColumnDataTypeFieldSpecified;
        
        /// <summary>
        /// A bool that defaults to false; the paired flag separates an assigned false from one that
        /// was never set.
        /// </summary>
        private bool isPrimaryKeyField;
        
        public bool isPrimaryKeyFieldSpecified;
        
        private string columnNameField;
        
        public bool columnNameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute with id 8618482, which ends in 2. XmlSerializer omits a null
        /// string attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1962935142L)]
        [global::XmlManagedMsg.ProtoMember(8618482)]
        public string sqlDataType {
            get {
                return this.sqlDataTypeField;
            }
            // Assigning null still raises sqlDataTypeFieldSpecified, so the id-based reader then
            // returns null together with true.
            set {
                this.sqlDataTypeField = value;
                this.sqlDataTypeFieldSpecified = true;
            }
        }
        
        public bool issqlDataTypeSet {
            get {
                return this.sqlDataTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute with id 8324123, which ends in 3. getFieldDef marks
        /// it with the enum_ type tag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1962935144L)]
        [global::XmlManagedMsg.ProtoMember(8324123)]
        public LMDataType origColumnDataType {
            get {
                return this.origColumnDataTypeField;
            }
            set {
                this.origColumnDataTypeField = value;
                this.origColumnDataTypeFieldSpecified = true;
            }
        }
        
        public bool isorigColumnDataTypeSet {
            get {
                return this.origColumnDataTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool XML attribute with id 7159239, which ends in 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1962935143L)]
        [global::XmlManagedMsg.ProtoMember(7159239)]
        public bool isPrimaryKey {
            get {
                return this.isPrimaryKeyField;
            }
            set {
                this.isPrimaryKeyField = value;
                this.isPrimaryKeyFieldSpecified = true;
            }
        }
        
        public bool isisPrimaryKeySet {
            get {
                return this.isPrimaryKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string XML attribute with id 8267521, which ends in 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1962935141L)]
        [global::XmlManagedMsg.ProtoMember(8267521)]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
            }
            set {
            }
        }



       //---------------------------------- 
       
        public override global::XmlManagedMsg.Cdef getClassDef () 
        {
           // The class id must match the ProtoClass value 20178519.
           return new global::XmlManagedMsg.Cdef ("QueryOuputColumn", "VelraTro", 20178519);
        }

       //---------------------------------- 
       
       public override bool getFieldValue(
          int fieldId, 
          ref object fieldValue) 
       {
          // Cases follow the last digits: 1 for columnName, 2 for sqlDataType, 3 for
          // origColumnDataType and 9 for isPrimaryKey. For example, 8324123 % 10 is 3, selects the
          // enum branch and returns the flag for that field.
          switch (fieldId % 10) {
             case 1: 
                if (fieldId == 8267521) {
                   // No placeholder is made for a null string; null goes out as the value, and the
                   // result is the flag alone.
                   fieldValue = this.columnName;
                   return this.columnNameFieldSpecified;
                } 
                break;
             
             case 2: 
                if (fieldId == 8618482) {
                   fieldValue = this.sqlDataType;
                   return this.sqlDataTypeFieldSpecified;
                } 
                break;
             
             case 3: 
                if (fieldId == 8324123) {
                   // The enum is boxed into fieldValue even when unset, in which case it holds the
                   // zero value of LMDataType and the result is false.
                   fieldValue = this.origColumnDataType;
                   return this.origColumnDataTypeFieldSpecified;
                } 
                break;
             
             case 9: 
                if (fieldId == 7159239) {
                   fieldValue = this.isPrimaryKey;
                   return this.isPrimaryKeyFieldSpecified;
                } 
                break;
             
             default: 
                break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
       }

       //---------------------------------- 
       
       public override void setFieldValue(
          int fieldId, 
          object fieldValue) 
       {
          // Each branch goes through a property setter, so a successful write always raises that
          // field's flag.
          switch (fieldId % 10) {
             case 1: 
                if (fieldId == 8267521) {
                   this.columnName = (string)fieldValue;
                   return;
                } 
                break;
             
             case 2: 
                if (fieldId == 8618482) {
                   // A string cast: null is stored and marked as specified, and a non-string
                   // throws InvalidCastException.
                   this.sqlDataType = (string)fieldValue;
                   return;
                } 
                break;
             
             case 3: 
                if (fieldId == 8324123) {
                   // Unboxing into LMDataType: a null fieldValue throws NullReferenceException
                   // before the field changes.
                   this.origColumnDataType = (LMDataType)fieldValue;
                   return;
                } 
                break;
             
             case 9: 
                if (fieldId == 7159239) {
                   // A null or non-bool value throws, and the previous value and flag stay as they
                   // were.
                   this.isPrimaryKey = (bool)fieldValue;
                   return;
                } 
                break;
             
             default: 
                break;
          }
          // Ids that match none of this class's four fields are handled by ProcessingInfoBase.
          base.setFieldValue(fieldId, fieldValue);
       }

       //----------------------------------
       // Handle adding dictionary entries
       
       public override void addMapEntryInField(
          int fieldId,
          object fieldKeyContent,
          object fieldValueContent ) 
       {
          // There are no dictionary fields here, so the call is forwarded to the base.
          switch (fieldId % 10) {            
             default:
                break;
          }
          
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }
    
       //----------------------------------
       // Get class instance to use in list instantiation

       public override object getElementInstance(int fieldId) 
       {
          // Returns null for every id; this class has no list fields.
          switch (fieldId % 10) {            
             default:
                break;
          }
          
          return null;
       }

       //----------------------------------
       // Get class instance to use in map key instantiation

       public override object getMapKeyInstance(int fieldId) 
       {
          switch (fieldId % 10) {            
             default:
                break;
          }
          
          return null;
       }

       //----------------------------------
       // Get class instance to use in map value instantiation

       public override object getMapValueInstance(int fieldId) 
       {
          switch (fieldId % 10) {            
             default:
                break;
          }
          
          return null;
       }

       //----------------------------------
       // convert names to fieldIds
       
       public override int getNameToFieldId(
          string fieldName) 
       {
          // Maps each of the four property names to the id in its ProtoMember attribute. Any other
          // name, including one with different casing, goes to the base class.
          switch (fieldName) {
             case "sqlDataType":
               return 8618482;
               
             case "origColumnDataType":
               return 8324123;
               
             case "isPrimaryKey":
               return 7159239;
               
             case "columnName":
               return 8267521;
               
             default:
                return base.getNameToFieldId(fieldName);
          }
       }

       //----------------------------------
       
       public override global::XmlManagedMsg.Fdef getFieldDef(
          int fieldId) 
       {
          switch (fieldId % 10 ) {
             case 1:
                if (fieldId == 8267521) {
                   // The string fields carry the string_ type tag and false for both trailing
                   // flags.
                   return new global::XmlManagedMsg.Fdef ("columnName", global::XmlManagedMsg.PrimitiveType.string_, 8267521, false, false);
                } 
                break;
             
             case 2:
                if (fieldId == 8618482) {
                   return new global::XmlManagedMsg.Fdef ("sqlDataType", global::XmlManagedMsg.PrimitiveType.string_, 8618482, false, false);
                } 
                break;
             
             case 3:
                if (fieldId == 8324123) {
                   // The fifth argument is true only for this enum field, and the type tag is
                   // enum_. getAllFields repeats exactly the same values.
                   return new global::XmlManagedMsg.Fdef ("origColumnDataType", global::XmlManagedMsg.PrimitiveType.enum_, 8324123, false, true);
                } 
                break;
             
             case 9:
                if (fieldId == 7159239) {
                   return new global::XmlManagedMsg.Fdef ("isPrimaryKey", global::XmlManagedMsg.PrimitiveType.boolean_, 7159239, false, false);
                } 
                break;
             
             default:
                break;
          }
          return base.getFieldDef(fieldId);
       }
       
       //----------------------------------
       // get field metadata 

       public override List<global::XmlManagedMsg.Fdef> getAllFields() 
       {
          // The base list comes first. The four descriptors below then follow in declaration order
          // (sqlDataType, origColumnDataType, isPrimaryKey, columnName), not in the 1, 2, 3, 9
          // order used by the switches.
          List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
          
          // add fields of this class
          fieldList.Add(new global::XmlManagedMsg.Fdef ("sqlDataType", global::XmlManagedMsg.PrimitiveType.string_, 8618482, false, false));
          fieldList.Add(new global::XmlManagedMsg.Fdef ("origColumnDataType", global::XmlManagedMsg.PrimitiveType.enum_, 8324123, false, true));
          fieldList.Add(new global::XmlManagedMsg.Fdef ("isPrimaryKey", global::XmlManagedMsg.PrimitiveType.boolean_, 7159239, false, false));
          fieldList.Add(new global::XmlManagedMsg.Fdef ("columnName", global::XmlManagedMsg.PrimitiveType.string_, 8267521, false, false));

          return fieldList;
       }      

       //----------------------------------
       // Get field attributes

       public override Attribute getFieldAttribute(
          int fieldId, 
          global::XmlManagedMsg.AttributeEnum attributeName) {
             
          // All four fields declare XmlAttribute and ProtoMember, so each branch answers those two
          // kinds and returns null for any other, without asking the base.
          switch (fieldId % 10) {
             case 1:
                if (fieldId == 8267521) {
                   switch (attributeName){
                      case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new global::System.Xml.Serialization.XmlAttributeAttribute();
                         
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new global::XmlManagedMsg.ProtoMember(8267521);
                   }
                   return null;
                } 
                break;
             
             case 2:
                if (fieldId == 8618482) {
                   switch (attributeName){
                      case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new global::System.Xml.Serialization.XmlAttributeAttribute();
                         
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new global::XmlManagedMsg.ProtoMember(8618482);
                   }
                   return null;
                } 
                break;
             
             case 3:
                if (fieldId == 8324123) {
                   switch (attributeName){
                      case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new global::System.Xml.Serialization.XmlAttributeAttribute();
                         
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new global::XmlManagedMsg.ProtoMember(8324123);
                   }
                   return null;
                } 
                break;
             
             case 9:
                if (fieldId == 7159239) {
                   switch (attributeName){
                      case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new global::System.Xml.Serialization.XmlAttributeAttribute();
                         
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new global::XmlManagedMsg.ProtoMember(7159239);
                   }
                   return null;
                } 
                break;
             
             default:
                break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }
      
      //----------------------------------
      // Attributes places on the class

      public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
         // Unknown attribute kinds return null; inherited class attributes are never consulted.
         switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
               return new global::XmlManagedMsg.ProtoContract();

            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
               return new global::XmlManagedMsg.ProtoClass(20178519);
               
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new global::System.SerializableAttribute();
               
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
               // Repeats the root name and settings of the declaration, so both ways of reading
               // metadata agree on the root element.
               return new global::System.Xml.Serialization.XmlRootAttribute("CVGui_QueryOuputColumn"){Namespace = "", IsNullable=false};
            }

            default:
               return null;
         }
      }

   }






    /// <summary>
    /// Holds a list of QueryOuputColumn under id 16346748, which ends in 8. It is the only class
    /// here whose getElementInstance returns an object.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(29296533)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVGui_QueryOuputColumnList", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    public class QueryOuputColumnList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. An assigned empty list and a null list are reported differently by
        /// getFieldValue.
        /// </summary>
        private List<QueryOuputColumn> queryOutputColsField;
        
        public bool queryOutputColsFieldSpecified;

        /// <summary>
        /// Each column is written as its own sibling "queryOutputCols" element with no wrapper. The
        /// List attribute names the element type by the namespace and class pair that
        /// QueryOuputColumn.getClassDef returns.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("queryOutputCols", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("VelraTro.QueryOuputColumn")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1962935140L)]
        [global::XmlManagedMsg.ProtoMember(16346748)]
        public List<QueryOuputColumn> queryOutputCols {
            get {
                return this.queryOutputColsField;
            }
            set {
                // The list is stored by reference, so columns later added to the caller's list
                // belong to this message as well.
                this.queryOutputColsField = value;
                this.queryOutputColsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the queryOutputCols setter raises the flag.
        /// </summary>
        public bool isqueryOutputColsSet {
            get {
                return this.queryOutputColsFieldSpecified;
            }
            set {
            }
        }



       //---------------------------------- 
       
        public override global::XmlManagedMsg.Cdef getClassDef () 
        {
           // The class id must match the ProtoClass value 29296533.
           return new global::XmlManagedMsg.Cdef ("QueryOuputColumnList", "VelraTro", 29296533);
        }

       //---------------------------------- 
       
       public override bool getFieldValue(
          int fieldId, 
          ref object fieldValue) 
       {
          // The single case 8 covers the only field, because 16346748 % 10 is 8.
          switch (fieldId % 10) {
             case 8: 
                if (fieldId == 16346748) {
                   // A null list gives a new empty List<QueryOuputColumn> and false. The
                   // placeholder is not kept, so items added to it are lost.
                   if (queryOutputCols == null) {
                      fieldValue = new List<QueryOuputColumn>();
                      return false;
                   } else {
                      fieldValue = this.queryOutputCols;
                      return this.queryOutputColsFieldSpecified;
                   }
                    
                } 
                break;
             
             default: 
                break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
       }

       //---------------------------------- 
       
       public override void setFieldValue(
          int fieldId, 
          object fieldValue) 
       {
          switch (fieldId % 10) {
             case 8: 
                if (fieldId == 16346748) {
                   // Only an exact List<QueryOuputColumn> passes the cast. null is stored and
                   // still marked as specified.
                   this.queryOutputCols = (List<QueryOuputColumn>)fieldValue;
                   return;
                } 
                break;
             
             default: 
                break;
          }
          base.setFieldValue(fieldId, fieldValue);
       }

       //----------------------------------
       // Handle adding dictionary entries
       
       public override void addMapEntryInField(
          int fieldId,
          object fieldKeyContent,
          object fieldValueContent ) 
       {
          // There are no dictionary fields, so every call reaches the base.
          switch (fieldId % 10) {            
             default:
                break;
          }
          
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }
    
       //----------------------------------
       // Get class instance to use in list instantiation

       public override object getElementInstance(int fieldId) 
       {
          // For id 16346748 this returns a new QueryOuputColumn with all four Specified flags
          // false, a fresh object on each call. Every other id returns null without a base call.
          switch (fieldId % 10) {
             case 8: 
                if (fieldId == 16346748) {
                   return new QueryOuputColumn() ;
                } 
                break;
             
             default:
                break;
          }
          
          return null;
       }

       //----------------------------------
       // Get class instance to use in map key instantiation

       public override object getMapKeyInstance(int fieldId) 
       {
          // Always null; the class has no dictionary fields.
          switch (fieldId % 10) {            
             default:
                break;
          }
          
          return null;
       }

       //----------------------------------
       // Get class instance to use in map value instantiation

       public override object getMapValueInstance(int fieldId) 
       {
          // Always null; there are no dictionary values to create.
          switch (fieldId % 10) {            
             default:
                break;
          }
          
          return null;
       }

       //----------------------------------
       // convert names to fieldIds
       
       public override int getNameToFieldId(
          string fieldName) 
       {
          // Only "queryOutputCols" maps here, to the id used in the ProtoMember attribute.
          switch (fieldName) {
             case "queryOutputCols":
               return 16346748;
               
             default:
                return base.getNameToFieldId(fieldName);
          }
       }

       //----------------------------------
       
       public override global::XmlManagedMsg.Fdef getFieldDef(
          int fieldId) 
       {
          switch (fieldId % 10 ) {
             case 8:
                if (fieldId == 16346748) {
                   // Uses the class_ type tag, for the element type, with the fourth argument
                   // true, as in the other list field, ruleIds. The same values appear in
                   // getAllFields.
                   return new global::XmlManagedMsg.Fdef ("queryOutputCols", global::XmlManagedMsg.PrimitiveType.class_, 16346748, true, false);
                } 
                break;
             
             default:
                break;
          }
          return base.getFieldDef(fieldId);
       }
       
       //----------------------------------
       // get field metadata 

       public override List<global::XmlManagedMsg.Fdef> getAllFields() 
       {
          // The base list is extended with the single list-field descriptor and then returned.
          List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
          
          // add fields of this class
          fieldList.Add(new global::XmlManagedMsg.Fdef ("queryOutputCols", global::XmlManagedMsg.PrimitiveType.class_, 16346748, true, false));

          return fieldList;
       }      

       //----------------------------------
       // Get field attributes

       public override Attribute getFieldAttribute(
          int fieldId, 
          global::XmlManagedMsg.AttributeEnum attributeName) {
             
          switch (fieldId % 10) {
             case 8:
                // Answers the three attributes declared on queryOutputCols: the XML element name,
                // the list element type and the proto id. Any other kind returns null.
                if (fieldId == 16346748) {
                   switch (attributeName){
                      case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new global::System.Xml.Serialization.XmlElementAttribute("queryOutputCols") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                         
                      case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                         return new global::XmlManagedMsg.ListAttribute("VelraTro.QueryOuputColumn");
                         
                      case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new global::XmlManagedMsg.ProtoMember(16346748);
                   }
                   return null;
                } 
                break;
             
             default:
                break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }
      
      //----------------------------------
      // Attributes places on the class

      public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
         // Unlisted attribute kinds return null, and the base class is not asked.
         switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
               return new global::XmlManagedMsg.ProtoContract();

            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
               return new global::XmlManagedMsg.ProtoClass(29296533);
               
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new global::System.SerializableAttribute();
               
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
               return new global::System.Xml.Serialization.XmlRootAttribute("CVGui_QueryOuputColumnList"){Namespace = "", IsNullable=false};
            }

            default:
               return null;
         }
      }

   }



}
