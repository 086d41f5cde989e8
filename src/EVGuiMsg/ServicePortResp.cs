/*
 * Replies to a port lookup with an optional int port and an optional ErrorInfo. Each setter raises
 * its own Specified flag, so a reply can carry a port, an error, both, or neither. The id-based
 * methods pick a branch by fieldId % 10 (3 for port, 4 for error), confirm the full id, and pass
 * other ids to ProcessingInfoBase. The error field uses the same id 12898824 as in
 * IdxSIDBSubStoreOpResp.
 */
namespace EVGuiMsg {
        using System.Xml.Serialization;
        [System.Xml.Serialization.XmlRootAttribute("EVGui_ServicePortResp", Namespace="", IsNullable=false)]
        [XmlManagedMsg.ProtoContract()]
        [System.SerializableAttribute()]
        [XmlManagedMsg.ProtoClass(223780262)]
        public class ServicePortResp : ProcessingInfoBase {
    
                /// <summary>
                /// Defaults to 0, so only portFieldSpecified tells a real port 0 from one never
                /// set.
                /// </summary>
                private int portField;

                public System.Boolean portFieldSpecified;

                /// <summary>
                /// Stays null until assigned; getFieldValue replaces a null with a fresh ErrorInfo.
                /// </summary>
                private ErrorInfo errorField;

                public System.Boolean errorFieldSpecified;
                [XmlManagedMsg.LocaleMsg(messageId=1996492210)]
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(3446913)]
                public int port {
                    get {
                        return this.portField;
                    }
                    set {
                        this.portField = value;
			this.portFieldSpecified = true;
                    }
                }
public System.Boolean isportSet {
	get {
	return this.portFieldSpecified;
	}
	set {} 
}
                [XmlManagedMsg.LocaleMsg(messageId=1996492209)]
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ProtoMember(12898824)]
                public ErrorInfo error {
                    get {
                        return this.errorField;
                    }
                    set {
                        this.errorField = value;
			this.errorFieldSpecified = true;
                    }
                }
public System.Boolean iserrorSet {
	get {
	return this.errorFieldSpecified;
	}
	set {} 
}

         public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("ServicePortResp", "EVGuiMsg", 223780262);
         }
         /// <summary>
         /// 3446913 ends in 3 and 12898824 ends in 4, so each lands in its own case before the full
         /// compare. An unset port still returns a boxed 0 along with a false flag.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
           int num = fieldId % 10;
            switch (num) {
              case 3: {
                if (fieldId == 3446913) {
                    fieldValue = (object)this.port;
                    return this.portFieldSpecified;
                }
                break;
        }

              case 4: {
                if (fieldId == 12898824) {
                    // A null error yields a new empty ErrorInfo and false, so callers never
                    // receive null for it.
                    if (this.error == null) {
                    fieldValue = new ErrorInfo(); return false;}
                    fieldValue = (object)this.error;
                    return this.errorFieldSpecified;
                }
                break;
        }
       
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
         /// <summary>
         /// The unboxing cast requires a boxed int exactly. A boxed long or short throws
         /// InvalidCastException, and null throws NullReferenceException. A boxed int of any value,
         /// including negatives, is stored and marks the port as set.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
           int num = fieldId % 10;
            switch (num) {
              case 3: {
                if (fieldId == 3446913) {
                    this.port = (int)fieldValue;
                    return;
                }
                break;
        }

              case 4: {
                if (fieldId == 12898824) {
                    this.error = (ErrorInfo)fieldValue;
                    return;
                }
                break;
        }
        
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
  int num = fieldId%10;
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns null for every id without the base class, as neither port nor error is a collection.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    int num = fieldId%10;
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    int num = fieldId%10;
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    int num = fieldId%10;
    return null;
  }

               /// <summary>
               /// Case-sensitive exact names; anything else goes to the base class.
               /// </summary>
               public override int getNameToFieldId(string fieldName) {
                if (fieldName == "port") { return 3446913; }
                if (fieldName == "error") { return 12898824; }
                return base.getNameToFieldId(fieldName);
  }

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           int num = fieldId % 10;
            switch (num) {
            case 3:
                if (fieldId == 3446913) return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false);
                break;
            case 4:
                if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                break;
                }
      return base.getFieldDef(fieldId);
       }

        /// <summary>
        /// Base fields first, then port as int_ and error as class_, in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
      flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        return flds;
   }

      /// <summary>
      /// For a recognised id, an attribute kind that field does not carry returns null and skips
      /// the base class. port answers for ProtoMember and XmlAttributeAttribute, and error for
      /// ProtoMember and XmlElementAttribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
             switch (num) {
              case 3: {
                if (fieldId == 3446913) {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {return new XmlManagedMsg.ProtoMember(3446913);}
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                return null;}
                break;
            }

              case 4: {
                if (fieldId == 12898824) {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {return new XmlManagedMsg.ProtoMember(12898824);}
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                return null;}
                break;
            }
             }
            return base.getFieldAttribute(fieldId, attributeName);
      }

       /// <summary>
       /// Mirrors the class declaration; kinds not listed return null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) return new XmlManagedMsg.ProtoContract();
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) return new XmlManagedMsg.ProtoClass(223780262);
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
              System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_ServicePortResp");
              attr.Namespace = "";
              attr.IsNullable = false;
              return attr;}
        return null;
        }
    }

}
