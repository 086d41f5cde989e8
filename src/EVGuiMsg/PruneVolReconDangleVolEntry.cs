/*
 * Holds one entry of seven values, five integers and two strings, readable and writable either
 * through typed properties or by numeric field id. Each value has a public flag that records
 * whether it has been assigned. The id-based methods all use the same dispatch: they bucket the id
 * by its last digit and then compare it exactly. Ids that match nothing go to ProcessingInfoBase.
 * The same seven ids are repeated as literals across the class, so a maintainer must change all
 * copies of an id together.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg {
  /// <summary>
  /// The class number 234020884 and the root element name are repeated as literals in getClassDef
  /// and getClassAttribute, so a change here must be made there too.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(234020884)]
  [System.Xml.Serialization.XmlRoot("EVGui_PruneVolReconDangleVolEntry",Namespace="",IsNullable=false)]
  [Serializable]
  public class PruneVolReconDangleVolEntry : global::ProcessingInfoBase {
    /// <summary>
    /// Each private value has a public Specified flag that starts false. Only the typed setter
    /// turns it on, so assigning 0 or null still counts as set. The flag goes back to false only by
    /// writing the public field directly.
    /// </summary>
    private System.Int32 adminJobIdField;
    public Boolean adminJobIdFieldSpecified = false;
    private System.Int32 avcStatusField;
    public Boolean avcStatusFieldSpecified = false;
    private System.String avcStatusNameField;
    public Boolean avcStatusNameFieldSpecified = false;
    private System.Int32 volIdField;
    public Boolean volIdFieldSpecified = false;
    private System.String pruneStatusNameField;
    public Boolean pruneStatusNameFieldSpecified = false;
    private System.Int32 pruneDateField;
    public Boolean pruneDateFieldSpecified = false;
    private System.Int32 chunkIdField;
    public Boolean chunkIdFieldSpecified = false;
    /// <summary>
    /// The ProtoMember number is the field id that every switch below uses, and its last digit
    /// picks the case: 14249897 % 10 = 7. Changing it means moving the literal to the matching case
    /// in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and updating
    /// getNameToFieldId and getAllFields.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=1996491045L)]
    [XmlManagedMsg.ProtoMember(14249897L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Int32 adminJobId {
      get { return this.adminJobIdField; }
      set { 
        this.adminJobIdField = value; 
        // The flag is raised whatever the value is, so "set" means "assigned at least once", not
        // "non-default".
        this.adminJobIdFieldSpecified = true;
      } 
    }
    /// <summary>
    /// The setter discards its argument, so this property only reports the flag. Changing the flag
    /// takes the typed setter or the public Specified field.
    /// </summary>
    public Boolean isadminJobIdSet {
      get { return this.adminJobIdFieldSpecified; }
      set { }
    }
    [XmlManagedMsg.LocaleMsg(messageId=1996491048L)]
    [XmlManagedMsg.ProtoMember(16016480L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Int32 avcStatus {
      get { return this.avcStatusField; }
      set { 
        this.avcStatusField = value; 
        this.avcStatusFieldSpecified = true;
      } 
    }
    public Boolean isavcStatusSet {
      get { return this.avcStatusFieldSpecified; }
      set { }
    }
    [XmlManagedMsg.LocaleMsg(messageId=1996491049L)]
    [XmlManagedMsg.ProtoMember(9446155L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.String avcStatusName {
      get { return this.avcStatusNameField; }
      set { 
        this.avcStatusNameField = value; 
        this.avcStatusNameFieldSpecified = true;
      } 
    }
    public Boolean isavcStatusNameSet {
      get { return this.avcStatusNameFieldSpecified; }
      set { }
    }
    [XmlManagedMsg.LocaleMsg(messageId=1996491046L)]
    [XmlManagedMsg.ProtoMember(11725134L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Int32 volId {
      get { return this.volIdField; }
      set { 
        this.volIdField = value; 
        this.volIdFieldSpecified = true;
      } 
    }
    public Boolean isvolIdSet {
      get { return this.volIdFieldSpecified; }
      set { }
    }
    [XmlManagedMsg.LocaleMsg(messageId=1996491050L)]
    [XmlManagedMsg.ProtoMember(13313255L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.String pruneStatusName {
      get { return this.pruneStatusNameField; }
      set { 
        this.pruneStatusNameField = value; 
        this.pruneStatusNameFieldSpecified = true;
      } 
    }
    public Boolean ispruneStatusNameSet {
      get { return this.pruneStatusNameFieldSpecified; }
      set { }
    }
    [XmlManagedMsg.LocaleMsg(messageId=1996491051L)]
    [XmlManagedMsg.ProtoMember(13917816L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Int32 pruneDate {
      get { return this.pruneDateField; }
      set { 
        this.pruneDateField = value; 
        this.pruneDateFieldSpecified = true;
      } 
    }
    public Boolean ispruneDateSet {
      get { return this.pruneDateFieldSpecified; }
      set { }
    }
    [XmlManagedMsg.LocaleMsg(messageId=1996491047L)]
    [XmlManagedMsg.ProtoMember(2442344L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Int32 chunkId {
      get { return this.chunkIdField; }
      set { 
        this.chunkIdField = value; 
        this.chunkIdFieldSpecified = true;
      } 
    }
    public Boolean ischunkIdSet {
      get { return this.chunkIdFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Built new on each call from the same name, namespace and number used in the class
    /// attributes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("PruneVolReconDangleVolEntry","EVGuiMsg", 234020884);}
    /// <summary>
    /// Always writes the current value, even when it was never assigned. For an untouched volId it
    /// writes 0 and returns false, so callers must check the return value and not the output.
    /// Example: 2442344 % 10 = 4, which fails the 11725134 test and matches chunkId. Ids in a known
    /// bucket that match no test fall through to the base.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
      switch(fieldId%10) {
        case 0:// field fullClassName#fieldId
          if (fieldId==16016480) {
            fieldValue=this.avcStatus;
            return this.avcStatusFieldSpecified;
          }
          break;
        case 4:// field fullClassName#fieldId
          if (fieldId==11725134) {
            fieldValue=this.volId;
            return this.volIdFieldSpecified;
          } else
          if (fieldId==2442344) {
            fieldValue=this.chunkId;
            return this.chunkIdFieldSpecified;
          }
          break;
        case 5:// field fullClassName#fieldId
          if (fieldId==9446155) {
            fieldValue=this.avcStatusName;
            return this.avcStatusNameFieldSpecified;
          } else
          if (fieldId==13313255) {
            fieldValue=this.pruneStatusName;
            return this.pruneStatusNameFieldSpecified;
          }
          break;
        case 6:// field fullClassName#fieldId
          if (fieldId==13917816) {
            fieldValue=this.pruneDate;
            return this.pruneDateFieldSpecified;
          }
          break;
        case 7:// field fullClassName#fieldId
          if (fieldId==14249897) {
            fieldValue=this.adminJobId;
            return this.adminJobIdFieldSpecified;
          } else
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the typed properties, so the matching Specified flag becomes true. The Int32
    /// unboxing cast throws InvalidCastException for any other boxed type, such as a long, and
    /// NullReferenceException for null. The string casts accept null and still mark the field as
    /// set.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
      switch(fieldId%10) {
        case 0:// field fullClassName#fieldId
          if (fieldId==16016480) {
            this.avcStatus=((System.Int32)fieldValue);
            return;
          }
          break;
        case 4:
          if (fieldId==11725134) {
            this.volId=((System.Int32)fieldValue);
            return;
          } else
          if (fieldId==2442344) {
            this.chunkId=((System.Int32)fieldValue);
            return;
          }
          break;
        case 5:
          if (fieldId==9446155) {
            this.avcStatusName=((System.String)fieldValue);
            return;
          } else
          if (fieldId==13313255) {
            this.pruneStatusName=((System.String)fieldValue);
            return;
          }
          break;
        case 6:// field fullClassName#fieldId
          if (fieldId==13917816) {
            this.pruneDate=((System.Int32)fieldValue);
            return;
          }
          break;
        case 7:
          if (fieldId==14249897) {
            this.adminJobId=((System.Int32)fieldValue);
            return;
          } else
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so every call is forwarded unchanged.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId%10) {
        default:
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
          break;
      }
    }
    /// <summary>
    /// No field here is a list, so this returns null for every id without asking the base. The two
    /// map-instance methods below do the same.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId) {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }
    public override Object getMapKeyInstance(Int32 fieldId) {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }
    public override Object getMapValueInstance(Int32 fieldId) {
      switch(fieldId%10) {
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive. A null or unknown name reaches the default branch and
    /// is resolved by the base.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName) {
      switch(fieldName) {
        case "adminJobId":
          return 14249897;
        case "avcStatus":
          return 16016480;
        case "avcStatusName":
          return 9446155;
        case "volId":
          return 11725134;
        case "pruneStatusName":
          return 13313255;
        case "pruneDate":
          return 13917816;
        case "chunkId":
          return 2442344;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Integers are described as int_ and the two strings as wstring_. The definitions must stay
    /// identical to the ones getAllFields adds.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 0:// field name#fieldId
          if (fieldId==16016480) {
            return new XmlManagedMsg.Fdef("avcStatus",XmlManagedMsg.PrimitiveType.int_,16016480,false,false);
          } else
          break;
        case 4:// field name#fieldId
          if (fieldId==11725134) {
            return new XmlManagedMsg.Fdef("volId",XmlManagedMsg.PrimitiveType.int_,11725134,false,false);
          } else
          if (fieldId==2442344) {
            return new XmlManagedMsg.Fdef("chunkId",XmlManagedMsg.PrimitiveType.int_,2442344,false,false);
          } else
          break;
        case 5:// field name#fieldId
          if (fieldId==9446155) {
            return new XmlManagedMsg.Fdef("avcStatusName",XmlManagedMsg.PrimitiveType.wstring_,9446155,false,false);
          } else
          if (fieldId==13313255) {
            return new XmlManagedMsg.Fdef("pruneStatusName",XmlManagedMsg.PrimitiveType.wstring_,13313255,false,false);
          } else
          break;
        case 6:// field name#fieldId
          if (fieldId==13917816) {
            return new XmlManagedMsg.Fdef("pruneDate",XmlManagedMsg.PrimitiveType.int_,13917816,false,false);
          } else
          break;
        case 7:// field name#fieldId
          if (fieldId==14249897) {
            return new XmlManagedMsg.Fdef("adminJobId",XmlManagedMsg.PrimitiveType.int_,14249897,false,false);
          } else
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's seven definitions after whatever the base returns, in property
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      var lst = base.getAllFields();
      lst.Add(new XmlManagedMsg.Fdef("adminJobId",XmlManagedMsg.PrimitiveType.int_,14249897,false,false));
      lst.Add(new XmlManagedMsg.Fdef("avcStatus",XmlManagedMsg.PrimitiveType.int_,16016480,false,false));
      lst.Add(new XmlManagedMsg.Fdef("avcStatusName",XmlManagedMsg.PrimitiveType.wstring_,9446155,false,false));
      lst.Add(new XmlManagedMsg.Fdef("volId",XmlManagedMsg.PrimitiveType.int_,11725134,false,false));
      lst.Add(new XmlManagedMsg.Fdef("pruneStatusName",XmlManagedMsg.PrimitiveType.wstring_,13313255,false,false));
      lst.Add(new XmlManagedMsg.Fdef("pruneDate",XmlManagedMsg.PrimitiveType.int_,13917816,false,false));
      lst.Add(new XmlManagedMsg.Fdef("chunkId",XmlManagedMsg.PrimitiveType.int_,2442344,false,false));
      return lst;
    }
    /// <summary>
    /// For a known id, only ProtoMember and XmlAttributeAttribute are produced, mirroring the
    /// property attributes. Any other kind, LocaleMsg included, yields null without consulting the
    /// base. Unknown ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
        case 0:// field name#fieldId
          if (fieldId==16016480) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(16016480L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          } else
          break;
        case 4:// field name#fieldId
          if (fieldId==11725134) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(11725134L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          } else
          if (fieldId==2442344) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(2442344L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          } else
          break;
        case 5:// field name#fieldId
          if (fieldId==9446155) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(9446155L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          } else
          if (fieldId==13313255) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(13313255L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          } else
          break;
        case 6:// field name#fieldId
          if (fieldId==13917816) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(13917816L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          } else
          break;
        case 7:// field name#fieldId
          if (fieldId==14249897) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(14249897L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          } else
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes from literals. Any other kind returns null and is
    /// not passed to the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(234020884L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleVolEntry"){ Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
