/*
 * Defines a message class that holds one optional list of AssociatedCredential entries. The list
 * is reachable as a typed property and also by integer field id through the ProcessingInfoBase
 * overrides below. Each id-based method first narrows the id with fieldId % 10, then matches the
 * exact id, and hands any unmatched id to the base class so inherited fields keep resolving.
 * Assigning the list by either route sets a companion flag, and getFieldValue reports that flag
 * alongside the value. The class id 505890690 and field id 13958343 appear in the attributes, the
 * Cdef, every Fdef and every lookup, so a change to either must be made in all of them.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitAppsAccessTokens", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(505890690)]
    public class GitAppsAccessTokens : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for accessTokenCredentials; it stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<AssociatedCredential> accessTokenCredentialsField;
        
        /// <summary>
        /// Set to true by the property setter on any assignment, including null. Nothing in this
        /// class clears it again.
        /// </summary>
        private bool accessTokenCredentialsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("accessTokenCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AssociatedCredential")]
        [ProtoMember(13958343)]
        public System.Collections.Generic.List<AssociatedCredential> accessTokenCredentials {
            get {
                return this.accessTokenCredentialsField;
            }
            set {
                this.accessTokenCredentialsField = value;
                this.accessTokenCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an assigned list apart from one never touched. The setter discards its value, so
        /// the flag only changes through accessTokenCredentials.
        /// </summary>
        public bool isaccessTokenCredentialsSet {
            get { return accessTokenCredentialsFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GitAppsAccessTokens",
                                 "AppMsg",
                                 505890690);
        }
        
        /// <summary>
        /// Writes the list into fieldValue and returns whether it counts as set. For 13958343,
        /// 13958343 % 10 is 3, which selects the inner switch. A null list yields a fresh empty
        /// list and false, so callers never receive null for this id, even after an explicit null
        /// assignment has set the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                 case 3:
                      switch (fieldId) {
                            case 13958343://accessTokenCredentials [class]
                                 if (accessTokenCredentials == null) {
                                      fieldValue = new System.Collections.Generic.List<AssociatedCredential>();
                                      return false; 
                                 }
                                 fieldValue = this.accessTokenCredentials;
                                 return accessTokenCredentialsFieldSpecified; 
                      }
                      break;
            }
            // Ids with no local match end up here, including other ids whose last digit is 3.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                 case 3:
                       switch(fieldId) {
                            case 13958343://accessTokenCredentials [class]
                                 // Assigns through the property so the specified flag is set. Null
                                 // is stored as is; an object that is not a
                                 // List<AssociatedCredential> throws InvalidCastException.
                                 this.accessTokenCredentials = (List<AssociatedCredential>)fieldValue;
                                 return;
                       }
                       break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because the class has no map fields, so every entry goes to
            // the base class unchanged.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty AssociatedCredential for the list field. Any other id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                 case 3:
                       switch(fieldId) {
                            case 13958343:
                                 return new AssociatedCredential();
                       }
                       break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so this method and getMapValueInstance return null for
        /// every id.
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
        /// Inverse of the id lookups above. The match is exact and case-sensitive, and any other
        /// name, including null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                  case "accessTokenCredentials":
                        return 13958343;
                  default: 
                        return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The Fdef built here must stay identical to the one getAllFields appends, including both
        /// trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                 case 3:
                      switch (fieldId) {
                            case 13958343://accessTokenCredentials<AssociatedCredential> 
                                 return new XmlManagedMsg.Fdef("accessTokenCredentials", PrimitiveType.class_, 13958343, true, false);
                      }
                      break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list so inherited definitions come first; the single local
            // field is appended after them.
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("accessTokenCredentials", PrimitiveType.class_, 13958343, true, false));
            return ret;
        }
        
        /// <summary>
        /// For the local id, only ProtoMember, XmlElementAttribute and ListAttribute are answered.
        /// Any other kind returns null rather than reaching the base; other ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                 case 3:
                      switch (fieldId) {
                            case 13958343:
                                 switch (attributeName) {
                                       case AttributeEnum.ProtoMember:
                                            return new ProtoMember(13958343);
                                       case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("accessTokenCredentials") {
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
        /// Rebuilds the attributes on the class declaration. Unlisted kinds return null, and the
        /// base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                  case AttributeEnum.ProtoContract:
                       return new ProtoContract();
                  case AttributeEnum.ProtoClass:
                       return new ProtoClass(505890690);
                  case AttributeEnum.SerializableAttribute:
                       return new System.SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                       return new System.Xml.Serialization.XmlRootAttribute("App_GitAppsAccessTokens") {
                             Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
