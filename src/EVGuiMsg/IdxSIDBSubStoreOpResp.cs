/*
 * Carries the result of a sub-store operation as a single optional ErrorInfo. Setting error raises
 * errorFieldSpecified. The id-based methods route id 12898824 (which ends in 4) to that field, and
 * all other ids go to ProcessingInfoBase. The same id 12898824 names the error field in
 * ServicePortResp, so generic code can read an error by number from either response.
 */
namespace EVGuiMsg {
        using System.Xml.Serialization;
        [System.Xml.Serialization.XmlRootAttribute("EVGui_IdxSIDBSubStoreOpResp", Namespace="", IsNullable=false)]
        [XmlManagedMsg.ProtoContract()]
        [System.SerializableAttribute()]
        [XmlManagedMsg.ProtoClass(232836867)]
        public class IdxSIDBSubStoreOpResp : ProcessingInfoBase {
    
                /// <summary>
                /// Stays null until assigned. errorFieldSpecified is public and can be cleared
                /// directly, while iserrorSet ignores writes.
                /// </summary>
                private ErrorInfo errorField;
    public System.Boolean errorFieldSpecified;
                [XmlManagedMsg.LocaleMsg(messageId=1996492217)]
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
           return new XmlManagedMsg.Cdef("IdxSIDBSubStoreOpResp", "EVGuiMsg", 232836867);
         }
         /// <summary>
         /// When error is null, hands back a new empty ErrorInfo and returns false, even if the
         /// flag was raised by assigning null. Otherwise it returns the stored object together with
         /// its flag.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
           int num = fieldId % 10;
            switch (num) {
              case 4: {
                if (fieldId == 12898824) {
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
         /// The cast accepts only an ErrorInfo, a subclass of it, or null; any other object throws
         /// InvalidCastException. A match assigns through the property, so the flag is set.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
           int num = fieldId % 10;
            switch (num) {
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
  /// Always null without consulting the base class; the only field is a single ErrorInfo, not a
  /// collection.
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

               public override int getNameToFieldId(string fieldName) {
                if (fieldName == "error") { return 12898824; }
                return base.getNameToFieldId(fieldName);
  }

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           int num = fieldId % 10;
            switch (num) {
            case 4:
                if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                break;
                }
      return base.getFieldDef(fieldId);
       }

        /// <summary>
        /// Inherited fields come first, followed by the single error entry typed class_.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        return flds;
   }

      /// <summary>
      /// For the error id, kinds other than ProtoMember and XmlElementAttribute return null instead
      /// of falling back to the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
             switch (num) {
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
       /// Matches the declaration attributes; any kind not listed returns null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) return new XmlManagedMsg.ProtoContract();
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) return new XmlManagedMsg.ProtoClass(232836867);
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
              System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_IdxSIDBSubStoreOpResp");
              attr.Namespace = "";
              attr.IsNullable = false;
              return attr;}
        return null;
        }
    }

}
