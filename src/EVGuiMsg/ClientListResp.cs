/*
 * Holds a response message whose one field is a list of client summary records, built on a shared
 * base type that answers for every field id other than its own. The property setter records that
 * the list was supplied, and getFieldValue reports that flag, so a caller reading through the
 * generic id-based methods can tell an assigned list from an absent one. The remaining overrides
 * describe that single field by id: name lookup, field definition, attributes, and a factory that
 * supplies a new ClientSummary for the list.
 */
namespace EVGuiMsg
{
    
    
    /// <summary>
    /// The ProtoClass number and the XML root name are stated again in getClassDef and
    /// getClassAttribute, so a change here has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(218704537)))]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientListResp", Namespace="", IsNullable=false)]
    public class ClientListResp : global::ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the clients property or setFieldValue with id 4949512 assigns it.
        /// </summary>
        private System.Collections.Generic.List<ClientSummary> clientsField;
        
        /// <summary>
        /// Public, so it can be written directly without the setter; every assignment through the
        /// clients property sets it true, including an assignment of null.
        /// </summary>
        public bool clientsFieldSpecified;
        
        /// <summary>
        /// The id 4949512 in ProtoMember is the same id every field-access override below compares
        /// against, so they have to change together.
        /// </summary>
        [XmlManagedMsg.List("EVGuiMsg.ClientSummary")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490411)]
        [XmlManagedMsg.ProtoMember(((long)(4949512)))]
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ClientSummary> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
	            // Marks the field present even when value is null; getFieldValue still reports it
	            // unset in that case because it tests for null first.
	            this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            // The setter body is empty, so assignments are discarded and the flag changes only
            // through the clients setter or a direct write to clientsFieldSpecified.
            set {
            }
        }
         
        //---------------------<SMARTDESIGNER>-------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
           // Carries the class name, the namespace and the same number as the ProtoClass
           // attribute.
           return new XmlManagedMsg.Cdef( "ClientListResp", "EVGuiMsg", 218704537);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
          // Only the default branch exists, so the remainder selects nothing here; 4949512 % 10 =
          // 2 lands in default like any other id.
          switch (fieldId % 10)
          {
          default:
            if(fieldId == 4949512)
            {
              // A null list yields a fresh empty list and false, so the caller never receives null
              // for this field.
              if (clients == null)
              {
                fieldValue = new System.Collections.Generic.List<EVGuiMsg.ClientSummary>();
                return false;
              }
              fieldValue = clients;
              return clientsFieldSpecified;
            }
            // Any other id, including a negative one whose remainder is negative, is answered by
            // the base type.
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
          switch (fieldId % 10)
          {
          default:
            if(fieldId == 4949512)
            {
              // Assigning through the property sets clientsFieldSpecified; a value that is not a
              // List<ClientSummary> throws InvalidCastException, while null is accepted.
              clients = (System.Collections.Generic.List<EVGuiMsg.ClientSummary>) fieldValue;
              break;
            }
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
        }

        /// <summary>
        /// This type declares no map fields, so every id is forwarded to the base type.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
          switch (fieldId % 10)
          {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
          }
       }

        public override System.Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          default:
            if(fieldId == 4949512)
            {
                // Returns a new, empty ClientSummary on each call, the element type declared by
                // the List attribute above.
                return new EVGuiMsg.ClientSummary();
            }
            // Unlike getFieldValue, an unknown id returns null here without consulting the base
            // type.
            return  null;
          }
       }

        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          default:
            return  null;
          }
       }

        public override System.Object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          default:
            return  null;
          }
       }
      
       /// <summary>
       /// Matching is exact and case-sensitive, so "Clients" is passed on to the base type.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
         switch(fieldName)
         {
            case "clients":
              return 4949512;
         default:
            return base.getNameToFieldId( fieldName );
          }
        }

       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
       {
          switch (fieldId % 10)
          {
          default:
            if(fieldId == 4949512)
            {
              // The same name, type and id are repeated in getAllFields, so the two must stay in
              // step.
              return new XmlManagedMsg.Fdef("clients", 
                XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
            }
              return base.getFieldDef(fieldId);
          }
       }

       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
       {
          // The base type's definitions come first, and clients is appended last.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = base.getAllFields();
          fDefList.Add(new XmlManagedMsg.Fdef("clients",  XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
          return fDefList;
       }

       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
          default:
            if(fieldId == 4949512)
            {
              if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientSummary");
              if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(4949512);
              if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              // Any other attribute kind for this field, including LocaleMsg, yields null rather
              // than the base type's answer.
              return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
          }
        }

        /// <summary>
        /// Builds each class-level attribute as a new instance; kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) return new XmlManagedMsg.ProtoContract();
           if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) return  new XmlManagedMsg.ProtoClass(218704537);
           if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) return  new System.SerializableAttribute();
           if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) return   new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientListResp") { Namespace="", IsNullable=false };
          return  null;
        }

     }
    //-------------------</SMARTDESIGNER>-------------------------
}
