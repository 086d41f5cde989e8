/*
 * Defines a message class holding one optional list of AssociatedCredential entries, named
 * associatedCredentialList. The list is exposed as a property and by integer field id through the
 * ProcessingInfoBase overrides. Those overrides split ids on fieldId % 10 and then on the exact
 * value, deferring anything unmatched to the base class. A specified flag, set on assignment,
 * travels with the value out of getFieldValue. The class id 508405105 and field id 8546363 must
 * match across the attributes, the Cdef, the Fdefs and every switch.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitAppsConnections", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508405105)]
    public class GitAppsConnections : global::ProcessingInfoBase {
        
        /// <summary>
        /// Null until the property or setFieldValue stores a list.
        /// </summary>
        private System.Collections.Generic.List<AssociatedCredential> associatedCredentialListField;
        
        /// <summary>
        /// Flipped to true by the property setter on every assignment, null included; no code here
        /// sets it back to false.
        /// </summary>
        private bool associatedCredentialListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("associatedCredentialList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AssociatedCredential")]
        [ProtoMember(8546363)]
        public System.Collections.Generic.List<AssociatedCredential> associatedCredentialList {
            get {
                return this.associatedCredentialListField;
            }
            set {
                this.associatedCredentialListField = value;
                this.associatedCredentialListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored, so it always reflects whether
        /// associatedCredentialList was assigned.
        /// </summary>
        public bool isassociatedCredentialListSet {
            get { return associatedCredentialListFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GitAppsConnections",
                                 "AppMsg",
                                 508405105);
        }
        
        /// <summary>
        /// 8546363 % 10 is 3, so this id reaches the inner switch. If the list is null, a new empty
        /// list is returned with false. That means an explicit null assignment still reads back as
        /// unset here, even though the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                 case 3:
                      switch (fieldId) {
                            case 8546363://associatedCredentialList [class]
                                 if (associatedCredentialList == null) {
                                      fieldValue = new System.Collections.Generic.List<AssociatedCredential>();
                                      return false; 
                                 }
                                 fieldValue = this.associatedCredentialList;
                                 return associatedCredentialListFieldSpecified; 
                      }
                      break;
            }
            // Ids that match nothing local, including other ids ending in 3, are handled by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                 case 3:
                       switch(fieldId) {
                            case 8546363://associatedCredentialList [class]
                                 // Uses the property so the flag is raised. Null is stored; any
                                 // non-list object throws InvalidCastException.
                                 this.associatedCredentialList = (List<AssociatedCredential>)fieldValue;
                                 return;
                       }
                       break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The class has no map fields, so every call is delegated to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new AssociatedCredential for filling the list field. All other ids get null
        /// directly instead of the base result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                 case 3:
                       switch(fieldId) {
                            case 8546363:
                                 return new AssociatedCredential();
                       }
                       break;
            }
            return null;
        }
        
        /// <summary>
        /// No maps are declared, so this method and getMapValueInstance below return null for every
        /// id.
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
        /// Case-sensitive mapping from the property name to 8546363. Anything else, including null,
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                  case "associatedCredentialList":
                        return 8546363;
                  default: 
                        return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Must produce the same Fdef that getAllFields appends for this field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                 case 3:
                      switch (fieldId) {
                            case 8546363://associatedCredentialList<AssociatedCredential> 
                                 return new XmlManagedMsg.Fdef("associatedCredentialList", PrimitiveType.class_, 8546363, true, false);
                      }
                      break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base definitions come first, then this class's one field.
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("associatedCredentialList", PrimitiveType.class_, 8546363, true, false));
            return ret;
        }
        
        /// <summary>
        /// For 8546363, the three attribute kinds on the property are rebuilt and any other kind
        /// returns null. Unknown ids are passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                 case 3:
                      switch (fieldId) {
                            case 8546363:
                                 switch (attributeName) {
                                       case AttributeEnum.ProtoMember:
                                            return new ProtoMember(8546363);
                                       case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("associatedCredentialList") {
                                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                       case AttributeEnum.ListAttribute:
                                            return new ListAttribute("AppMsg.AssociatedCredential");
                                 }
                                 return null;
                      }
                      break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reconstructs the attributes on the class declaration. Other kinds get null with no base
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                  case AttributeEnum.ProtoContract:
                       return new ProtoContract();
                  case AttributeEnum.ProtoClass:
                       return new ProtoClass(508405105);
                  case AttributeEnum.SerializableAttribute:
                       return new System.SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                       return new System.Xml.Serialization.XmlRootAttribute("App_GitAppsConnections") {
                             Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
