/*
 * Defines three message types on ProcessingInfoBase: MediaInfo (one media record),
 * GetMediaByAfileOffsetResp (a list of MediaInfo) and GetClientsOfBackupByAGReq (a single uint).
 * Each field has a private backing value and a public "Specified" flag that the property setter
 * raises. Besides the XmlSerializer and protobuf attributes, each class overrides the base
 * accessors so callers can read, write and describe fields by integer id instead of by property.
 * Those ids are the ProtoMember numbers. Most lookups first switch on the id's last decimal digit
 * and then compare the full id, and ids no class matches fall through to the base implementation.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Eleven optional fields, each a backing value plus a public Specified flag. Plain ints and
    /// strings are written as XML attributes, and utf8IdName values as unqualified child elements.
    /// The XML root name is EVGui_MediaInfo, not the class name, so lookups by element name must
    /// use that string.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoClass(218105419)]
    [XmlRoot("EVGui_MediaInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class MediaInfo :ProcessingInfoBase 
    {
        
        /// <summary>
        /// The flag is a public field and starts false. Only the property setter sets it to true,
        /// and nothing in this class clears it, so clearing a field means writing false to the flag
        /// directly.
        /// </summary>
        private utf8IdName containerField;public bool containerFieldSpecified;
        
        private int copyPrecedenceField;public bool copyPrecedenceFieldSpecified;
        
        private utf8IdName libraryField;public bool libraryFieldSpecified;
        
        private string exportLocationField;public bool exportLocationFieldSpecified;
        
        private int attributesField;public bool attributesFieldSpecified;
        
        private utf8IdName mediaTypeField;public bool mediaTypeFieldSpecified;
        
        private utf8IdName storagePolicyField;public bool storagePolicyFieldSpecified;
        
        private utf8IdName mediaField;public bool mediaFieldSpecified;
        
        private utf8IdName medialocationField;public bool medialocationFieldSpecified;
        
        private string uniqueIdField;public bool uniqueIdFieldSpecified;
        
        private utf8IdName storagePolicyCopyField;public bool storagePolicyCopyFieldSpecified;
        
        /// <summary>
        /// The setter raises the flag even when given null, so a container set to null still
        /// reports as set here. getFieldValue treats that null as unset anyway.
        /// </summary>
        [LocaleMsg(messageId = 1996489972)]
        [ProtoMember(8473729)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public utf8IdName container { get { return  containerField; } set { containerField = value; containerFieldSpecified = true; } }
        /// <summary>
        /// The setter is empty, so assigning to iscontainerSet is silently discarded. It only
        /// mirrors containerFieldSpecified; change that field to clear the state.
        /// </summary>
        public bool iscontainerSet {get {return containerFieldSpecified;} set{}}
        
        /// <summary>
        /// For an int, an unset value and an explicit 0 look the same. Only
        /// copyPrecedenceFieldSpecified tells them apart, which is why the accessors return the
        /// flag.
        /// </summary>
        [LocaleMsg(messageId = 1996489968)]
        [ProtoMember(12336991)]
        [XmlAttribute]
        public int copyPrecedence { get { return  copyPrecedenceField; } set { copyPrecedenceField = value; copyPrecedenceFieldSpecified = true; } }
        public bool iscopyPrecedenceSet {get {return copyPrecedenceFieldSpecified;} set{}}
        
        [LocaleMsg(messageId = 1996489973)]
        [ProtoMember(15213755)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public utf8IdName library { get { return  libraryField; } set { libraryField = value; libraryFieldSpecified = true; } }
        public bool islibrarySet {get {return libraryFieldSpecified;} set{}}
        
        /// <summary>
        /// A string held in an XML attribute. It can be set to null, which still raises the flag,
        /// and getFieldValue then returns null with true.
        /// </summary>
        [LocaleMsg(messageId = 1996489969)]
        [ProtoMember(11412361)]
        [XmlAttribute]
        public string exportLocation { get { return  exportLocationField; } set { exportLocationField = value; exportLocationFieldSpecified = true; } }
        public bool isexportLocationSet {get {return exportLocationFieldSpecified;} set{}}
        
        /// <summary>
        /// Another int XML attribute. Its id 2992471 ends in 1, so it shares the case-1 bucket with
        /// copyPrecedence and exportLocation in every switch below.
        /// </summary>
        [LocaleMsg(messageId = 1996489967)]
        [ProtoMember(2992471)]
        [XmlAttribute]
        public int attributes { get { return  attributesField; } set { attributesField = value; attributesFieldSpecified = true; } }
        public bool isattributesSet {get {return attributesFieldSpecified;} set{}}
        
        [LocaleMsg(messageId = 1996489970)]
        [ProtoMember(9756990)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public utf8IdName mediaType { get { return  mediaTypeField; } set { mediaTypeField = value; mediaTypeFieldSpecified = true; } }
        public bool ismediaTypeSet {get {return mediaTypeFieldSpecified;} set{}}
        
        [LocaleMsg(messageId = 1996489974)]
        [ProtoMember(6802317)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public utf8IdName storagePolicy { get { return  storagePolicyField; } set { storagePolicyField = value; storagePolicyFieldSpecified = true; } }
        public bool isstoragePolicySet {get {return storagePolicyFieldSpecified;} set{}}
        
        [LocaleMsg(messageId = 1996489965)]
        [ProtoMember(3108836)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public utf8IdName media { get { return  mediaField; } set { mediaField = value; mediaFieldSpecified = true; } }
        public bool ismediaSet {get {return mediaFieldSpecified;} set{}}
        
        [LocaleMsg(messageId = 1996489971)]
        [ProtoMember(9628569)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public utf8IdName medialocation { get { return  medialocationField; } set { medialocationField = value; medialocationFieldSpecified = true; } }
        public bool ismedialocationSet {get {return medialocationFieldSpecified;} set{}}
        
        /// <summary>
        /// Its id 7529676 ends in 6, so it sits in the same switch bucket as media (3108836).
        /// </summary>
        [LocaleMsg(messageId = 1996489966)]
        [ProtoMember(7529676)]
        [XmlAttribute]
        public string uniqueId { get { return  uniqueIdField; } set { uniqueIdField = value; uniqueIdFieldSpecified = true; } }
        public bool isuniqueIdSet {get {return uniqueIdFieldSpecified;} set{}}
        
        [LocaleMsg(messageId = 1996489975)]
        [ProtoMember(7168162)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public utf8IdName storagePolicyCopy { get { return  storagePolicyCopyField; } set { storagePolicyCopyField = value; storagePolicyCopyFieldSpecified = true; } }
        public bool isstoragePolicyCopySet {get {return storagePolicyCopyFieldSpecified;} set{}}
        /// <summary>
        /// The name, namespace and numeric id match the ProtoClass attribute on the class. They
        /// must change together, or id-based and attribute-based lookups would disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("MediaInfo", "EVGuiMsg" , 218105419);
        }        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so the
        /// caller gets both the value and whether it was set. A null utf8IdName yields a fresh
        /// empty utf8IdName and false, so callers never receive null for class-typed fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Each id lives in the case equal to its last decimal digit, for example 9756990 % 10 = 0 puts
    // mediaType in case 0. A new field must go in the matching bucket, or its lookup falls through
    // to the base class.
    switch (fieldId % 10) {

      
          case 0:
              if (fieldId==9756990) {if(mediaType == null){fieldValue=new utf8IdName();return false;}fieldValue = mediaType;return mediaTypeFieldSpecified;}
              break;
      
          case 1:
              // Value-type fields are boxed into fieldValue and returned with their flag even when
              // unset. An unset copyPrecedence therefore gives 0 and false.
              if (fieldId==12336991) {fieldValue = copyPrecedence;return copyPrecedenceFieldSpecified;}
              if (fieldId==11412361) {fieldValue = exportLocation;return exportLocationFieldSpecified;}
              if (fieldId==2992471) {fieldValue = attributes;return attributesFieldSpecified;}
              break;
      
          case 2:
              if (fieldId==7168162) {if(storagePolicyCopy == null){fieldValue=new utf8IdName();return false;}fieldValue = storagePolicyCopy;return storagePolicyCopyFieldSpecified;}
              break;
      
          case 5:
              if (fieldId==15213755) {if(library == null){fieldValue=new utf8IdName();return false;}fieldValue = library;return libraryFieldSpecified;}
              break;
      
          case 6:
              if (fieldId==3108836) {if(media == null){fieldValue=new utf8IdName();return false;}fieldValue = media;return mediaFieldSpecified;}
              if (fieldId==7529676) {fieldValue = uniqueId;return uniqueIdFieldSpecified;}
              break;
      
          case 7:
              if (fieldId==6802317) {if(storagePolicy == null){fieldValue=new utf8IdName();return false;}fieldValue = storagePolicy;return storagePolicyFieldSpecified;}
              break;
      
          case 9:
              if (fieldId==8473729) {if(container == null){fieldValue=new utf8IdName();return false;}fieldValue = container;return containerFieldSpecified;}
              if (fieldId==9628569) {if(medialocation == null){fieldValue=new utf8IdName();return false;}fieldValue = medialocation;return medialocationFieldSpecified;}
              break;
    }
    // Reached for any id not matched above, including digits with no case (3, 4, 8). The base
    // class decides what happens with inherited or unknown ids.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Assigns through the public properties, so every successful set also raises that field's
  /// Specified flag. The casts are strict unboxing: passing a boxed long for copyPrecedence throws
  /// InvalidCastException, and null for an int field throws NullReferenceException. Null is
  /// accepted for the utf8IdName and string fields.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {

      
          case 0:
              if (fieldId==9756990) {mediaType = (utf8IdName) fieldValue;return;}
              break;
      
          case 1:
              if (fieldId==12336991) {copyPrecedence = (int) fieldValue;return;}
              if (fieldId==11412361) {exportLocation = (string) fieldValue;return;}
              if (fieldId==2992471) {attributes = (int) fieldValue;return;}
              break;
      
          case 2:
              if (fieldId==7168162) {storagePolicyCopy = (utf8IdName) fieldValue;return;}
              break;
      
          case 5:
              if (fieldId==15213755) {library = (utf8IdName) fieldValue;return;}
              break;
      
          case 6:
              if (fieldId==3108836) {media = (utf8IdName) fieldValue;return;}
              if (fieldId==7529676) {uniqueId = (string) fieldValue;return;}
              break;
      
          case 7:
              if (fieldId==6802317) {storagePolicy = (utf8IdName) fieldValue;return;}
              break;
      
          case 9:
              if (fieldId==8473729) {container = (utf8IdName) fieldValue;return;}
              if (fieldId==9628569) {medialocation = (utf8IdName) fieldValue;return;}
              break;
    }
    // Unmatched ids go to the base class, so setting an inherited field by id still works.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// MediaInfo has no map fields, so the empty switch always falls through and every call is
  /// handled by the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// With no list fields here, this returns null for every id and, unlike most accessors, does not
  /// consult the base class.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  /// <summary>
  /// Always null with no base call, since no field here is a map.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Name matching is exact and case-sensitive against the property names. For example,
    /// "mediaType" gives 9756990, while "MediaType" falls to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
                    case "container":
              return 8473729;
                    case "copyPrecedence":
              return 12336991;
                    case "library":
              return 15213755;
                    case "exportLocation":
              return 11412361;
                    case "attributes":
              return 2992471;
                    case "mediaType":
              return 9756990;
                    case "storagePolicy":
              return 6802317;
                    case "media":
              return 3108836;
                    case "medialocation":
              return 9628569;
                    case "uniqueId":
              return 7529676;
                    case "storagePolicyCopy":
              return 7168162;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Returns a fresh descriptor holding the name, a primitive kind and the same id. Ints map to
    /// int_, strings to string_ and utf8IdName to class_. The two trailing flags are false for
    /// every field of this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {

      
          case 0:
              if (fieldId==9756990) {return new XmlManagedMsg.Fdef ("mediaType", XmlManagedMsg.PrimitiveType. class_, 9756990, false , false);}
              break;
      
          case 1:
              if (fieldId==12336991) {return new XmlManagedMsg.Fdef ("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false , false);}
              if (fieldId==11412361) {return new XmlManagedMsg.Fdef ("exportLocation", XmlManagedMsg.PrimitiveType.string_, 11412361, false , false);}
              if (fieldId==2992471) {return new XmlManagedMsg.Fdef ("attributes", XmlManagedMsg.PrimitiveType.int_, 2992471, false , false);}
              break;
      
          case 2:
              if (fieldId==7168162) {return new XmlManagedMsg.Fdef ("storagePolicyCopy", XmlManagedMsg.PrimitiveType. class_, 7168162, false , false);}
              break;
      
          case 5:
              if (fieldId==15213755) {return new XmlManagedMsg.Fdef ("library", XmlManagedMsg.PrimitiveType. class_, 15213755, false , false);}
              break;
      
          case 6:
              if (fieldId==3108836) {return new XmlManagedMsg.Fdef ("media", XmlManagedMsg.PrimitiveType. class_, 3108836, false , false);}
              if (fieldId==7529676) {return new XmlManagedMsg.Fdef ("uniqueId", XmlManagedMsg.PrimitiveType.string_, 7529676, false , false);}
              break;
      
          case 7:
              if (fieldId==6802317) {return new XmlManagedMsg.Fdef ("storagePolicy", XmlManagedMsg.PrimitiveType. class_, 6802317, false , false);}
              break;
      
          case 9:
              if (fieldId==8473729) {return new XmlManagedMsg.Fdef ("container", XmlManagedMsg.PrimitiveType. class_, 8473729, false , false);}
              if (fieldId==9628569) {return new XmlManagedMsg.Fdef ("medialocation", XmlManagedMsg.PrimitiveType. class_, 9628569, false , false);}
              break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the base class's field list and appends this class's eleven descriptors. The
  /// appended order is int and string fields first, then class-typed ones, not declaration order,
  /// so callers should not rely on position.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
                                      c.Add(new XmlManagedMsg.Fdef ("copyPrecedence", XmlManagedMsg.PrimitiveType.int_ , 12336991, false , false));
                                      c.Add(new XmlManagedMsg.Fdef ("exportLocation", XmlManagedMsg.PrimitiveType.string_ , 11412361, false , false));
                                      c.Add(new XmlManagedMsg.Fdef ("attributes", XmlManagedMsg.PrimitiveType.int_ , 2992471, false , false));
                                      c.Add(new XmlManagedMsg.Fdef ("uniqueId", XmlManagedMsg.PrimitiveType.string_ , 7529676, false , false));
                                      c.Add(new XmlManagedMsg.Fdef ("container", XmlManagedMsg.PrimitiveType. class_, 8473729, false , false));
                                      c.Add(new XmlManagedMsg.Fdef ("library", XmlManagedMsg.PrimitiveType. class_, 15213755, false , false));
                                      c.Add(new XmlManagedMsg.Fdef ("mediaType", XmlManagedMsg.PrimitiveType. class_, 9756990, false , false));
                                      c.Add(new XmlManagedMsg.Fdef ("storagePolicy", XmlManagedMsg.PrimitiveType. class_, 6802317, false , false));
                                      c.Add(new XmlManagedMsg.Fdef ("media", XmlManagedMsg.PrimitiveType. class_, 3108836, false , false));
                                      c.Add(new XmlManagedMsg.Fdef ("medialocation", XmlManagedMsg.PrimitiveType. class_, 9628569, false , false));
                                      c.Add(new XmlManagedMsg.Fdef ("storagePolicyCopy", XmlManagedMsg.PrimitiveType. class_, 7168162, false , false));
              return c;
            }
    /// <summary>
    /// Rebuilds, on demand, the attribute instances declared on each property, so callers can query
    /// serialization settings by id without reflection. For a matched id, any attribute kind the
    /// field does not carry (LocaleMsg, for example) returns null immediately instead of reaching
    /// the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {

        
          case 0:
            // For example, asking 9756990 for XmlElementAttribute returns a new element attribute
            // with unqualified form, matching the declaration on mediaType.
            if (fieldId==9756990) { switch (attributeName) {
                                      case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(9756990);
                                      case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) : return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            };return null;
            }
            break;
      
          case 1:
            // XML-attribute fields answer XmlAttributeAttribute rather than XmlElementAttribute.
            // Asking copyPrecedence for XmlElementAttribute returns null.
            if (fieldId==12336991) { switch (attributeName) {
                                      case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(12336991);
                                      case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : return new XmlAttributeAttribute() ;
            };return null;
            }
            if (fieldId==11412361) { switch (attributeName) {
                                  case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(11412361);
                                  case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : return new XmlAttributeAttribute() ;
            };return null;
            }
            if (fieldId==2992471) { switch (attributeName) {
                                      case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(2992471);
                                      case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : return new XmlAttributeAttribute() ;
            };return null;
            }
            break;
      
          case 2:
            if (fieldId==7168162) { switch (attributeName) {
                                      case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(7168162);
                                      case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) : return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            };return null;
            }
            break;
      
          case 5:
            if (fieldId==15213755) { switch (attributeName) {
                                  case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(15213755);
                                  case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) : return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            };return null;
            }
            break;
      
          case 6:
            if (fieldId==3108836) { switch (attributeName) {
                                      case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(3108836);
                                      case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) : return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            };return null;
            }
            if (fieldId==7529676) { switch (attributeName) {
                                      case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(7529676);
                                      case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : return new XmlAttributeAttribute() ;
            };return null;
            }
            break;
      
          case 7:
            if (fieldId==6802317) { switch (attributeName) {
                                      case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(6802317);
                                      case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) : return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            };return null;
            }
            break;
      
          case 9:
            if (fieldId==8473729) { switch (attributeName) {
                                      case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(8473729);
                                      case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) : return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            };return null;
            }
            if (fieldId==9628569) { switch (attributeName) {
                                      case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(9628569);
                                      case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) : return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            };return null;
            }
            break;
      }
      // Only ids outside this class reach the base. Matched ids have already returned, even when
      // the result was null.
      return base.getFieldAttribute(fieldId, attributeName);
    }

  /// <summary>
  /// Mirrors the four class-level attributes. Any other kind returns null without asking the base
  /// class, so inherited class attributes are not reported here.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case (global::XmlManagedMsg.AttributeEnum.ProtoContract): return new ProtoContract() ;
      case (global::XmlManagedMsg.AttributeEnum.ProtoClass): return new global::XmlManagedMsg.ProtoClass(218105419);
      case (global::XmlManagedMsg.AttributeEnum.SerializableAttribute): return new System.SerializableAttribute();
      // The root name comes from the XmlRoot declaration, with an empty namespace and IsNullable
      // false, matching the attribute on the class.
      case (global::XmlManagedMsg.AttributeEnum.XmlRootAttribute): return new XmlRootAttribute() { ElementName = "EVGui_MediaInfo", Namespace = "", IsNullable = false };
    }
    return null;
  }
    }

  
    /// <summary>
    /// Holds a single optional list of MediaInfo records. It follows the same flag and id-dispatch
    /// pattern, and its only field is a list, so it is the one type in this file that overrides
    /// getElementInstance with a real result.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoClass(218105420)]
    [XmlRoot("EVGui_GetMediaByAfileOffsetResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class GetMediaByAfileOffsetResp :ProcessingInfoBase 
    {
        
        /// <summary>
        /// The list reference and its flag. Adding items to an existing list does not touch the
        /// flag. Only assigning the property raises it.
        /// </summary>
        private List< global::EVGuiMsg.MediaInfo> mediaListField;public bool mediaListFieldSpecified;
        
        
        /// <summary>
        /// ListAttribute names the element type by its full type name as a string. The named
        /// XmlElement makes XmlSerializer write each MediaInfo as a repeated mediaList element with
        /// no wrapper element.
        /// </summary>
        [LocaleMsg(messageId = 1996489976)]
        [ProtoMember(9503394)]
        [ListAttribute("EVGuiMsg.MediaInfo")]
        [XmlElementAttribute("mediaList",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List< global::EVGuiMsg.MediaInfo> mediaList { get { return  mediaListField; } set { mediaListField = value; mediaListFieldSpecified = true; } }
        /// <summary>
        /// The empty setter discards assignments, so clearing must go through
        /// mediaListFieldSpecified.
        /// </summary>
        public bool ismediaListSet {get {return mediaListFieldSpecified;} set{}}
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetMediaByAfileOffsetResp", "EVGuiMsg" , 218105420);
        }        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {

      
          case 4:
              // A null list comes back as a new empty list with false, so callers can iterate
              // without a null check. An empty list that was assigned returns true.
              if (fieldId==9503394) {if(mediaList == null){fieldValue=new List< global::EVGuiMsg.MediaInfo>();return false;}fieldValue = mediaList;return mediaListFieldSpecified;}
              break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {

      
          case 4:
              // The cast needs exactly a List of MediaInfo. Any other collection type throws
              // InvalidCastException, and null is stored and marks the field set.
              if (fieldId==9503394) {mediaList = (List< global::EVGuiMsg.MediaInfo>) fieldValue;return;}
              break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Lets a generic reader create list items by id. For 9503394 (9503394 % 10 = 4) it returns a
  /// new, empty MediaInfo to fill and add, and every other id gets null.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        case 4:
              if (fieldId==9503394) {return new global::EVGuiMsg.MediaInfo();}
              break;
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Only "mediaList" is known here. Other names, including MediaInfo's field names, are resolved
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
                    case "mediaList":
              return 9503394;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {

      
          case 4:
              // Unlike every scalar or single-object field in this file, the fourth argument is
              // true here, the only field of list type.
              if (fieldId==9503394) {return new XmlManagedMsg.Fdef ("mediaList", XmlManagedMsg.PrimitiveType. class_, 9503394, true , false);}
              break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
                                      // Appends the same descriptor getFieldDef builds, so the
                                      // single-id and all-fields views stay consistent.
                                      c.Add(new XmlManagedMsg.Fdef ("mediaList", XmlManagedMsg.PrimitiveType. class_, 9503394, true , false));
              return c;
            }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {

        
          case 4:
            // Answers three kinds for this field: ProtoMember, ListAttribute with the element type
            // name, and an XmlElementAttribute that keeps the explicit "mediaList" element name.
            if (fieldId==9503394) { switch (attributeName) {
                                      case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(9503394);
                                      case (global::XmlManagedMsg.AttributeEnum.ListAttribute) : return new XmlManagedMsg.ListAttribute("EVGuiMsg.MediaInfo");
                                      case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) : return new XmlElementAttribute("mediaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            };return null;
            }
            break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

  /// <summary>
  /// Same pattern as MediaInfo, with this class's id 218105420 and root name. Unknown kinds return
  /// null without consulting the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case (global::XmlManagedMsg.AttributeEnum.ProtoContract): return new ProtoContract() ;
      case (global::XmlManagedMsg.AttributeEnum.ProtoClass): return new global::XmlManagedMsg.ProtoClass(218105420);
      case (global::XmlManagedMsg.AttributeEnum.SerializableAttribute): return new System.SerializableAttribute();
      case (global::XmlManagedMsg.AttributeEnum.XmlRootAttribute): return new XmlRootAttribute() { ElementName = "EVGui_GetMediaByAfileOffsetResp", Namespace = "", IsNullable = false };
    }
    return null;
  }
    }

  
    /// <summary>
    /// Carries one optional unsigned id, serialized as an XML attribute. It follows the same flag
    /// and id-dispatch pattern as the classes above.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoClass(218105421)]
    [XmlRoot("EVGui_GetClientsOfBackupByAGReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class GetClientsOfBackupByAGReq :ProcessingInfoBase 
    {
        
        /// <summary>
        /// A uint backing value and its flag. An unset value reads as 0, and the flag tells it
        /// apart from an explicit 0.
        /// </summary>
        private uint archGroupIdField;public bool archGroupIdFieldSpecified;
        
        /// <summary>
        /// The id 210628 ends in 8, so every dispatching switch below handles it in case 8.
        /// </summary>
        [LocaleMsg(messageId = 1996489977)]
        [ProtoMember(210628)]
        [XmlAttribute]
        public uint archGroupId { get { return  archGroupIdField; } set { archGroupIdField = value; archGroupIdFieldSpecified = true; } }
        public bool isarchGroupIdSet {get {return archGroupIdFieldSpecified;} set{}}
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetClientsOfBackupByAGReq", "EVGuiMsg" , 218105421);
        }        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {

      
          case 8:
              // Returns the boxed uint even when unset, paired with the flag, so an unset field
              // gives 0 and false.
              if (fieldId==210628) {fieldValue = archGroupId;return archGroupIdFieldSpecified;}
              break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {

      
          case 8:
              // This is an unboxing cast, so the caller must pass a boxed uint. A boxed int such
              // as 5 throws InvalidCastException, and null throws NullReferenceException.
              if (fieldId==210628) {archGroupId = (uint) fieldValue;return;}
              break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// No list fields here, so this returns null for every id and never calls the base class.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
                    case "archGroupId":
              return 210628;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {

      
          case 8:
              // Described as uint_, which tells generic readers to produce a uint rather than an
              // int before calling setFieldValue.
              if (fieldId==210628) {return new XmlManagedMsg.Fdef ("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628, false , false);}
              break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
                                      c.Add(new XmlManagedMsg.Fdef ("archGroupId", XmlManagedMsg.PrimitiveType.uint_ , 210628, false , false));
              return c;
            }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {

        
          case 8:
            if (fieldId==210628) { switch (attributeName) {
                                      case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(210628);
                                      case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : return new XmlAttributeAttribute() ;
            };return null;
            }
            break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

  /// <summary>
  /// Class-level attributes rebuilt for id 218105421, mirroring the declarations on the class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case (global::XmlManagedMsg.AttributeEnum.ProtoContract): return new ProtoContract() ;
      case (global::XmlManagedMsg.AttributeEnum.ProtoClass): return new global::XmlManagedMsg.ProtoClass(218105421);
      case (global::XmlManagedMsg.AttributeEnum.SerializableAttribute): return new System.SerializableAttribute();
      case (global::XmlManagedMsg.AttributeEnum.XmlRootAttribute): return new XmlRootAttribute() { ElementName = "EVGui_GetClientsOfBackupByAGReq", Namespace = "", IsNullable = false };
    }
    return null;
  }
    }

  
}
