/*
 * Defines a message class that carries one optional list of AssociatedCredential entries under the
 * name azureApps. The list can be read and written through its property or by integer field id via
 * the ProcessingInfoBase overrides. Those overrides bucket the id by its last digit, match the
 * exact id, and pass anything unmatched to the base class. A companion flag records whether the
 * list was ever assigned. The ids 508128426 and 11370913 recur in the attributes, the definitions
 * and every lookup, and must be kept in step.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitAppsAzureConnections", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508128426)]
    public class GitAppsAzureConnections : global::ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AssociatedCredential> azureAppsField;
        
        /// <summary>
        /// Becomes true on any assignment through azureApps, null included, and is never reset
        /// here.
        /// </summary>
        private bool azureAppsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("azureApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AssociatedCredential")]
        [ProtoMember(11370913)]
        public System.Collections.Generic.List<AssociatedCredential> azureApps {
            get {
                return this.azureAppsField;
            }
            set {
                this.azureAppsField = value;
                this.azureAppsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning to this property does nothing, so the flag follows
        /// azureApps alone.
        /// </summary>
        public bool isazureAppsSet {
            get { return azureAppsFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GitAppsAzureConnections",
                                 "AppMsg",
                                 508128426);
        }
        
        /// <summary>
        /// For 11370913 the remainder 11370913 % 10 is 3, which leads to the exact match. A null
        /// list is reported as a new empty list with false; otherwise the stored list and its flag
        /// are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                 case 3:
                      switch (fieldId) {
                            case 11370913://azureApps [class]
                                 if (azureApps == null) {
                                      fieldValue = new System.Collections.Generic.List<AssociatedCredential>();
                                      return false; 
                                 }
                                 fieldValue = this.azureApps;
                                 return azureAppsFieldSpecified; 
                      }
                      break;
            }
            // Unmatched ids, including other ids in the 3 bucket, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                 case 3:
                       switch(fieldId) {
                            case 11370913://azureApps [class]
                                 // Going through the property marks the field specified. A
                                 // non-list object throws InvalidCastException, while null is
                                 // accepted.
                                 this.azureApps = (List<AssociatedCredential>)fieldValue;
                                 return;
                       }
                       break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // With no map fields, every call goes directly to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty AssociatedCredential for the azureApps list. Every other id yields
        /// null; the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                 case 3:
                       switch(fieldId) {
                            case 11370913:
                                 return new AssociatedCredential();
                       }
                       break;
            }
            return null;
        }
        
        /// <summary>
        /// This class has no maps, so this method returns null for every id, as does
        /// getMapValueInstance below.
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
        /// Exact, case-sensitive name lookup; names that are not matched, including null, go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                  case "azureApps":
                        return 11370913;
                  default: 
                        return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Keep this Fdef equal to the entry getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                 case 3:
                      switch (fieldId) {
                            case 11370913://azureApps<AssociatedCredential> 
                                 return new XmlManagedMsg.Fdef("azureApps", PrimitiveType.class_, 11370913, true, false);
                      }
                      break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The inherited field definitions come first, and azureApps is appended after them.
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("azureApps", PrimitiveType.class_, 11370913, true, false));
            return ret;
        }
        
        /// <summary>
        /// The local id answers only ProtoMember, XmlElementAttribute and ListAttribute. Any other
        /// kind returns null, while unknown ids fall through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                 case 3:
                      switch (fieldId) {
                            case 11370913:
                                 switch (attributeName) {
                                       case AttributeEnum.ProtoMember:
                                            return new ProtoMember(11370913);
                                       case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("azureApps") {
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
        /// Returns fresh copies of the class-level attributes declared above. Other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                  case AttributeEnum.ProtoContract:
                       return new ProtoContract();
                  case AttributeEnum.ProtoClass:
                       return new ProtoClass(508128426);
                  case AttributeEnum.SerializableAttribute:
                       return new System.SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                       return new System.Xml.Serialization.XmlRootAttribute("App_GitAppsAzureConnections") {
                             Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
