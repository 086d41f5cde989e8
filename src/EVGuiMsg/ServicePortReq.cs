/*
 * Asks for a service's port by name, holding one optional string, serviceName. Assigning it raises
 * serviceNameFieldSpecified. The id-based methods route id 807648 to that field and every other id
 * to ProcessingInfoBase. ServicePortResp carries the matching reply with the port and an error.
 */
namespace EVGuiMsg {
        using System.Xml.Serialization;
        [System.Xml.Serialization.XmlRootAttribute("EVGui_ServicePortReq", Namespace="", IsNullable=false)]
        [XmlManagedMsg.ProtoContract()]
        [System.SerializableAttribute()]
        [XmlManagedMsg.ProtoClass(224781320)]
        public class ServicePortReq : ProcessingInfoBase {
    
                /// <summary>
                /// May hold null or an empty string; the flag only records that an assignment
                /// happened, not that the name is meaningful.
                /// </summary>
                private string serviceNameField;
    public System.Boolean serviceNameFieldSpecified;
                [XmlManagedMsg.LocaleMsg(messageId=1996492208)]
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(807648)]
                public string serviceName {
                    get {
                        return this.serviceNameField;
                    }
                    set {
                        this.serviceNameField = value;
			this.serviceNameFieldSpecified = true;
                    }
                }
public System.Boolean isserviceNameSet {
	get {
	return this.serviceNameFieldSpecified;
	}
	set {} 
}

         public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("ServicePortReq", "EVGuiMsg", 224781320);
         }
         /// <summary>
         /// 807648 % 10 is 8. Unlike the class-typed fields elsewhere, a null serviceName is
         /// returned as null with no substitute object, paired with whatever the flag holds.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
           int num = fieldId % 10;
            switch (num) {
              case 8: {
                if (fieldId == 807648) {
                    fieldValue = (object)this.serviceName;
                    return this.serviceNameFieldSpecified;
                }
                break;
        }
       
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
         /// <summary>
         /// A non-string value throws InvalidCastException. null is stored and still marks the
         /// field as set.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
           int num = fieldId % 10;
            switch (num) {
              case 8: {
                if (fieldId == 807648) {
                    this.serviceName = (string)fieldValue;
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
  /// Null for every id, with no base-class call, since serviceName is a plain string.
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
                if (fieldName == "serviceName") { return 807648; }
                return base.getNameToFieldId(fieldName);
  }

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           int num = fieldId % 10;
            switch (num) {
            case 8:
                // Typed string_ here, whereas path in IdxSIDBSubStoreInfo is typed wstring_.
                if (fieldId == 807648) return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648, false, false);
                break;
                }
      return base.getFieldDef(fieldId);
       }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648, false, false));
        return flds;
   }

      /// <summary>
      /// For id 807648, requests for any kind other than ProtoMember or XmlAttributeAttribute
      /// return null without reaching the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
             switch (num) {
                 case 8: {
                if (fieldId == 807648) {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {return new XmlManagedMsg.ProtoMember(807648);}
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                return null;}
                break;
            }
             }
            return base.getFieldAttribute(fieldId, attributeName);
      }

       /// <summary>
       /// Returns the attributes the class declares; anything else gives null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) return new XmlManagedMsg.ProtoContract();
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) return new XmlManagedMsg.ProtoClass(224781320);
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
              System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_ServicePortReq");
              attr.Namespace = "";
              attr.IsNullable = false;
              return attr;}
        return null;
        }
    }

}
