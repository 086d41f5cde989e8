/*
 * Holds five optional fields: a path, a media-agent IdName and three ulong identifiers. It exposes
 * them both as ordinary properties and through integer field ids, so a generic message layer can
 * read, write and describe them by number. Each property setter stores the value and raises a
 * matching Specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from a default. The id-based methods pick a branch by fieldId % 10, confirm the full id,
 * and pass unmatched ids to ProcessingInfoBase. getFieldDef, getAllFields and the two attribute
 * methods build at run time the metadata that the declaration attributes carry.
 */
namespace EVGuiMsg {
        using System.Xml.Serialization;
        [System.Xml.Serialization.XmlRootAttribute("EVGui_IdxSIDBSubStoreInfo", Namespace="", IsNullable=false)]
        [XmlManagedMsg.ProtoContract()]
        [System.SerializableAttribute()]
        [XmlManagedMsg.ProtoClass(222425824)]
        public class IdxSIDBSubStoreInfo : ProcessingInfoBase {
    
                /// <summary>
                /// Backing store for path. pathFieldSpecified becomes true on any assignment
                /// through the path property, including null or empty. Because it is a public
                /// field, it stays true until someone assigns it directly.
                /// </summary>
                private string pathField;
    public System.Boolean pathFieldSpecified;

                /// <summary>
                /// Stays null until assigned; while it is null, getFieldValue hands back a fresh
                /// IdName instead of null.
                /// </summary>
                private IdName mediaAgentField;

                public System.Boolean mediaAgentFieldSpecified;

                /// <summary>
                /// The three ulong fields default to 0, so a stored 0 cannot show whether a value
                /// was set; only the Specified flags tell that apart.
                /// </summary>
                private ulong SIDBStoreIdField;
    public System.Boolean SIDBStoreIdFieldSpecified;

                private ulong opTypeField;
    public System.Boolean opTypeFieldSpecified;

                private ulong SubStoreIdField;
    public System.Boolean SubStoreIdFieldSpecified;
                [XmlManagedMsg.LocaleMsg(messageId=1996492214)]
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(3433509)]
                public string path {
                    get {
                        return this.pathField;
                    }
                    // Setting the property always raises the flag, whatever the value; assigning
                    // pathField directly would leave the flag untouched.
                    set {
                        this.pathField = value;
			this.pathFieldSpecified = true;
                    }
                }
/// <summary>
/// Read-only view of pathFieldSpecified. Writes to this property are ignored, so clearing the flag
/// means assigning pathFieldSpecified itself.
/// </summary>
public System.Boolean ispathSet {
	get {
	return this.pathFieldSpecified;
	}
	set {} 
}
                [XmlManagedMsg.LocaleMsg(messageId=1996492213)]
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ProtoMember(15937921)]
                [XmlManagedMsg.Text(text="MediaAgent")]
                public IdName mediaAgent {
                    get {
                        return this.mediaAgentField;
                    }
                    set {
                        this.mediaAgentField = value;
			this.mediaAgentFieldSpecified = true;
                    }
                }
public System.Boolean ismediaAgentSet {
	get {
	return this.mediaAgentFieldSpecified;
	}
	set {} 
}
                [XmlManagedMsg.LocaleMsg(messageId=1996492211)]
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(3877352)]
                public ulong SIDBStoreId {
                    get {
                        return this.SIDBStoreIdField;
                    }
                    set {
                        this.SIDBStoreIdField = value;
			this.SIDBStoreIdFieldSpecified = true;
                    }
                }
public System.Boolean isSIDBStoreIdSet {
	get {
	return this.SIDBStoreIdFieldSpecified;
	}
	set {} 
}
                [XmlManagedMsg.LocaleMsg(messageId=1996492215)]
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(12335291)]
                public ulong opType {
                    get {
                        return this.opTypeField;
                    }
                    set {
                        this.opTypeField = value;
			this.opTypeFieldSpecified = true;
                    }
                }
public System.Boolean isopTypeSet {
	get {
	return this.opTypeFieldSpecified;
	}
	set {} 
}
                [XmlManagedMsg.LocaleMsg(messageId=1996492212)]
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(3308444)]
                public ulong SubStoreId {
                    get {
                        return this.SubStoreIdField;
                    }
                    set {
                        this.SubStoreIdField = value;
			this.SubStoreIdFieldSpecified = true;
                    }
                }
public System.Boolean isSubStoreIdSet {
	get {
	return this.SubStoreIdFieldSpecified;
	}
	set {} 
}

         /// <summary>
         /// Returns a new descriptor on each call. The number 222425824 is the same one given to
         /// ProtoClass on the class and in getClassAttribute.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("IdxSIDBSubStoreInfo", "EVGuiMsg", 222425824);
         }
         /// <summary>
         /// Writes the field's current value into fieldValue and returns its Specified flag. The
         /// last digit of fieldId picks the case, and a full compare confirms the match. For
         /// example, 15937921 and 12335291 both end in 1 and share case 1, 3877352 ends in 2,
         /// 3308444 in 4 and 3433509 in 9. A negative id gives a negative remainder and matches no
         /// case, so it falls through to the base class like any unknown id.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
           int num = fieldId % 10;
            switch (num) {
              case 1: {
                if (fieldId == 15937921) {
                    // A null mediaAgent yields a new empty IdName and false, even when the flag is
                    // true (as after assigning null). Callers therefore never receive null for
                    // this field.
                    if (this.mediaAgent == null) {
                    fieldValue = new IdName(); return false;}
                    fieldValue = (object)this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                if (fieldId == 12335291) {
                    // An unset ulong still comes back as a boxed 0; only the returned flag
                    // separates it from a real 0.
                    fieldValue = (object)this.opType;
                    return this.opTypeFieldSpecified;
                }
                break;
        }
                case 2: {
                if (fieldId == 3877352) {
                    fieldValue = (object)this.SIDBStoreId;
                    return this.SIDBStoreIdFieldSpecified;
                }
                break;
        }
                case 4: {
                if (fieldId == 3308444) {
                    fieldValue = (object)this.SubStoreId;
                    return this.SubStoreIdFieldSpecified;
                }
                break;
        }
                case 9: {
                if (fieldId == 3433509) {
                    fieldValue = (object)this.path;
                    return this.pathFieldSpecified;
                }
                break;
        }
       
    }
    // Ids not claimed above go to ProcessingInfoBase. This includes an id whose last digit matches
    // a case but whose full value does not.
    return base.getFieldValue(fieldId, ref fieldValue);
  }
         /// <summary>
         /// Assigns through the properties, so every match also raises that field's Specified flag.
         /// The casts unbox exactly: opType, SIDBStoreId and SubStoreId need a boxed ulong. A boxed
         /// int or long throws InvalidCastException, and null throws NullReferenceException. For
         /// path and mediaAgent, null is accepted and still marks the field as set.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
           int num = fieldId % 10;
            switch (num) {
              case 1: {
                if (fieldId == 15937921) {
                    this.mediaAgent = (IdName)fieldValue;
                    return;
                }
                if (fieldId == 12335291) {
                    this.opType = (ulong)fieldValue;
                    return;
                }
                break;
        }
                case 2: {
                if (fieldId == 3877352) {
                    this.SIDBStoreId = (ulong)fieldValue;
                    return;
                }
                break;
        }
                case 4: {
                if (fieldId == 3308444) {
                    this.SubStoreId = (ulong)fieldValue;
                    return;
                }
                break;
        }
                case 9: {
                if (fieldId == 3433509) {
                    this.path = (string)fieldValue;
                    return;
                }
                break;
        }
        
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No field in this class is a map, so every call is passed straight to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
  int num = fieldId%10;
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns null for every id and, unlike the other lookups, never consults the base class; none
  /// of this class's fields is a list or map.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    int num = fieldId%10;
    return null;
  }

  /// <summary>
  /// Same as getElementInstance: null for every id, with no base-class call.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
    int num = fieldId%10;
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    int num = fieldId%10;
    return null;
  }

               /// <summary>
               /// Matches the exact, case-sensitive member name, so "Path" or "mediaagent" falls
               /// through to the base class.
               /// </summary>
               public override int getNameToFieldId(string fieldName) {
                if (fieldName == "path") { return 3433509; }
                if (fieldName == "mediaAgent") { return 15937921; }
                if (fieldName == "SIDBStoreId") { return 3877352; }
                if (fieldName == "opType") { return 12335291; }
                if (fieldName == "SubStoreId") { return 3308444; }
                return base.getNameToFieldId(fieldName);
  }

      /// <summary>
      /// Builds a new Fdef for the id: path is typed wstring_, mediaAgent class_, and the three
      /// identifiers ulong_. It uses the same last-digit dispatch as getFieldValue, and other ids
      /// go to the base class.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           int num = fieldId % 10;
            switch (num) {
            case 9:
                if (fieldId == 3433509) return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.wstring_, 3433509, false, false);
                break;
            case 2:
                if (fieldId == 3877352) return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.ulong_, 3877352, false, false);
                break;
            case 1:
                if (fieldId == 15937921) return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                if (fieldId == 12335291) return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ulong_, 12335291, false, false);
                break;
            case 4:
                if (fieldId == 3308444) return new XmlManagedMsg.Fdef("SubStoreId", XmlManagedMsg.PrimitiveType.ulong_, 3308444, false, false);
                break;
                }
      return base.getFieldDef(fieldId);
       }

        /// <summary>
        /// Starts from the base class list and appends the five fields, so inherited fields come
        /// first. mediaAgent is appended last here, unlike its position in the declarations, and
        /// any caller that depends on order sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.wstring_, 3433509, false, false));
      flds.Add(new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.ulong_, 3877352, false, false));
      flds.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ulong_, 12335291, false, false));
      flds.Add(new XmlManagedMsg.Fdef("SubStoreId", XmlManagedMsg.PrimitiveType.ulong_, 3308444, false, false));
      flds.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
        return flds;
   }

      /// <summary>
      /// Builds one attribute of a field on request. For a recognised id it returns null when that
      /// field lacks the requested kind and does not fall back to the base class; only unrecognised
      /// ids reach ProcessingInfoBase. mediaAgent answers for four kinds, and the other four fields
      /// answer for ProtoMember and XmlAttributeAttribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
             switch (num) {
              case 9: {
                if (fieldId == 3433509) {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {return new XmlManagedMsg.ProtoMember(3433509);}
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                return null;}
                break;
            }

              case 1: {
                if (fieldId == 15937921) {
                if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {return new XmlManagedMsg.TextAttribute() {text="MediaAgent"};}
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996492213};}
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {return new XmlManagedMsg.ProtoMember(15937921);}
                return null;}
                if (fieldId == 12335291) {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {return new XmlManagedMsg.ProtoMember(12335291);}
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                return null;}
                break;
            }

              case 2: {
                if (fieldId == 3877352) {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {return new XmlManagedMsg.ProtoMember(3877352);}
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                return null;}
                break;
            }

              case 4: {
                if (fieldId == 3308444) {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {return new XmlManagedMsg.ProtoMember(3308444);}
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                return null;}
                break;
            }
             }
            return base.getFieldAttribute(fieldId, attributeName);
      }

       /// <summary>
       /// Rebuilds the class-level attributes from the declaration. Any other kind returns null
       /// without consulting the base class. The XmlRoot name keeps its EVGui_ prefix, which
       /// differs from the plain class name that getClassDef reports.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) return new XmlManagedMsg.ProtoContract();
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) return new XmlManagedMsg.ProtoClass(222425824);
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
              System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_IdxSIDBSubStoreInfo");
              attr.Namespace = "";
              attr.IsNullable = false;
              return attr;}
        return null;
        }
    }

}
