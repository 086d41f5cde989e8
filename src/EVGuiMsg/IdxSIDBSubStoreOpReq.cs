/*
 * Wraps one IdxSIDBSubStoreInfo as the info field of a request, so the whole sub-store description
 * travels as a single nested element. The info setter raises infoFieldSpecified. The id-based
 * methods route id 3237038 to that field and hand every other id to ProcessingInfoBase. Apart from
 * this one reference the class adds no data; the nested object keeps its own flags and field
 * metadata.
 */
namespace EVGuiMsg {
        using System.Xml.Serialization;
        [System.Xml.Serialization.XmlRootAttribute("EVGui_IdxSIDBSubStoreOpReq", Namespace="", IsNullable=false)]
        [XmlManagedMsg.ProtoContract()]
        [System.SerializableAttribute()]
        [XmlManagedMsg.ProtoClass(223449867)]
        public class IdxSIDBSubStoreOpReq : ProcessingInfoBase {
    
                /// <summary>
                /// Holds a reference to the assigned object, not a copy, so later changes to that
                /// IdxSIDBSubStoreInfo show through this request.
                /// </summary>
                private IdxSIDBSubStoreInfo infoField;
    public System.Boolean infoFieldSpecified;
                [XmlManagedMsg.LocaleMsg(messageId=1996492216)]
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ProtoMember(3237038)]
                public IdxSIDBSubStoreInfo info {
                    get {
                        return this.infoField;
                    }
                    set {
                        this.infoField = value;
			this.infoFieldSpecified = true;
                    }
                }
public System.Boolean isinfoSet {
	get {
	return this.infoFieldSpecified;
	}
	set {} 
}

         public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("IdxSIDBSubStoreOpReq", "EVGuiMsg", 223449867);
         }
         /// <summary>
         /// 3237038 % 10 is 8, so only case 8 is tested. A null info yields a new, empty
         /// IdxSIDBSubStoreInfo with all its own flags false, and the method returns false.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
           int num = fieldId % 10;
            switch (num) {
              case 8: {
                if (fieldId == 3237038) {
                    if (this.info == null) {
                    fieldValue = new IdxSIDBSubStoreInfo(); return false;}
                    fieldValue = (object)this.info;
                    return this.infoFieldSpecified;
                }
                break;
        }
       
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
         /// <summary>
         /// The cast throws InvalidCastException for anything that is not an IdxSIDBSubStoreInfo or
         /// a subclass of it. null passes the cast and still raises infoFieldSpecified through the
         /// property.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
           int num = fieldId % 10;
            switch (num) {
              case 8: {
                if (fieldId == 3237038) {
                    this.info = (IdxSIDBSubStoreInfo)fieldValue;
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
  /// Returns null for every id without asking the base class, because info is a single object
  /// rather than a collection.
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
                if (fieldName == "info") { return 3237038; }
                return base.getNameToFieldId(fieldName);
  }

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           int num = fieldId % 10;
            switch (num) {
            case 8:
                if (fieldId == 3237038) return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.class_, 3237038, false, false);
                break;
                }
      return base.getFieldDef(fieldId);
       }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.class_, 3237038, false, false));
        return flds;
   }

      /// <summary>
      /// For id 3237038 only ProtoMember and XmlElementAttribute are rebuilt. Any other kind
      /// returns null rather than the base class answer.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
             switch (num) {
              case 8: {
                if (fieldId == 3237038) {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {return new XmlManagedMsg.ProtoMember(3237038);}
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                return null;}
                break;
            }
             }
            return base.getFieldAttribute(fieldId, attributeName);
      }

       /// <summary>
       /// Returns class attributes matching the declaration above; unknown kinds return null and
       /// never reach the base class.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) return new XmlManagedMsg.ProtoContract();
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) return new XmlManagedMsg.ProtoClass(223449867);
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
              System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_IdxSIDBSubStoreOpReq");
              attr.Namespace = "";
              attr.IsNullable = false;
              return attr;}
        return null;
        }
    }

}
