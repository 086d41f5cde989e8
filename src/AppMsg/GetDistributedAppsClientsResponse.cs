/*
 * Describes a response message that carries one GenericResp object and four lists: ClientEntity,
 * DistributedAppsClients, DistributedAppsClientProperties and ClientGroupEntity items. Each value
 * has a flag that its property setter raises. The same data is also exposed by numeric id:
 * getNameToFieldId maps names to ids, and the id-based methods bucket each id by its last digit
 * before an exact match. For the list fields, getElementInstance supplies a blank item of the
 * right type, and getFieldValue hands back a new empty object in place of a null field. Ids not
 * owned here go to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id and the XmlRoot name are repeated as separate literals in getClassDef and
    /// getClassAttribute, so all copies must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDistributedAppsClientsResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507216586)]
    public class GetDistributedAppsClientsResponse : ProcessingInfoBase {
        /// <summary>
        /// Starts null. The getter hands out this same list instance, so items added through
        /// clients change the message without touching clientsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        /// <summary>
        /// Becomes true on any assignment through the clients setter, null included. Nothing in
        /// this class clears it.
        /// </summary>
        private bool clientsFieldSpecified;
        
        private System.Collections.Generic.List<DistributedAppsClients> distributedAppsClientsField;
        
        private bool distributedAppsClientsFieldSpecified;
        
        /// <summary>
        /// The only non-list value here. It is a single nested object, so getElementInstance has no
        /// entry for it.
        /// </summary>
        private GenericResp responseField;
        
        private bool responseFieldSpecified;
        
        private System.Collections.Generic.List<DistributedAppsClientProperties> additionalClientPropertiesField;
        
        private bool additionalClientPropertiesFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        
        private bool clientGroupsFieldSpecified;

        /// <summary>
        /// On a List, XmlElement makes XmlSerializer write one repeated clients element per item
        /// with no wrapper element. The List attribute names the item type for the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36315508)]
        [XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag from the clients setter; getFieldValue returns the same flag for id
        /// 4949512 when the list is not null.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            // Assignments are ignored, so this property cannot mark the field set or unset; only
            // the clients setter raises the flag.
            set {
            }
        }

        /// <summary>
        /// Unlike clients, this property carries no LocaleMsg attribute, and getFieldAttribute
        /// mirrors that by returning null for that kind on id 437395.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distributedAppsClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DistributedAppsClients")]
        [XmlManagedMsg.ProtoMember(437395)]
        public System.Collections.Generic.List<DistributedAppsClients> distributedAppsClients {
            get {
                return this.distributedAppsClientsField;
            }
            set {
                this.distributedAppsClientsField = value;
                this.distributedAppsClientsFieldSpecified = true;
            }
        }
        
        public bool isdistributedAppsClientsSet {
            get {
                return this.distributedAppsClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement has no name here, so the element takes the property name, response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36315509)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each item is serialized as a repeated additionalClientProperties element; the setter
        /// stores the caller's list instance as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalClientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DistributedAppsClientProperties")]
        [XmlManagedMsg.ProtoMember(13527461)]
        public System.Collections.Generic.List<DistributedAppsClientProperties> additionalClientProperties {
            get {
                return this.additionalClientPropertiesField;
            }
            set {
                this.additionalClientPropertiesField = value;
                this.additionalClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isadditionalClientPropertiesSet {
            get {
                return this.additionalClientPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same list pattern as clients, but without a LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(292223)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDistributedAppsClientsResponse", "AppMsg", 507216586);            
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. A null field is
        /// replaced in the output by a new empty object and reported as false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The buckets are 13527461 % 10 = 1, 4949512 % 10 = 2 and 437395 % 10 = 5. Both
            // 11998273 and 292223 give 3, so case 3 holds two exact matches. A new id must be
            // placed under its own remainder.
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 13527461:
                        {
                            // Returns false whenever the list is null, even if the flag is true
                            // after an explicit null assignment. The empty list is not stored
                            // back, so each such call returns a new instance, and changes made to
                            // it do not reach the message.
                            if (this.additionalClientProperties == null){
                              fieldValue = new System.Collections.Generic.List<DistributedAppsClientProperties>(); 
                              return false;
                            }
                            fieldValue = this.additionalClientProperties;
                            return this.additionalClientPropertiesFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 4949512:
                        {
                            if (this.clients == null){
                              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>(); 
                              return false;
                            }
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11998273:
                        {
                            if (this.response == null){
                              // A null response is reported as a default-constructed GenericResp
                              // with a false result; the field itself stays null.
                              fieldValue = new GenericResp(); 
                              return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                        // This is the second id in bucket 3. The order of the two cases does not
                        // matter, because each compares the exact id.
                        case 292223:
                        {
                            if (this.clientGroups == null){
                              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>(); 
                              return false;
                            }
                            fieldValue = this.clientGroups;
                            return this.clientGroupsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 437395:
                        {
                            if (this.distributedAppsClients == null){
                              fieldValue = new System.Collections.Generic.List<DistributedAppsClients>(); 
                              return false;
                            }
                            fieldValue = this.distributedAppsClients;
                            return this.distributedAppsClientsFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids in buckets 0, 4 and 6 to 9, and for ids whose bucket matches but
            // whose value does not.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the property setters, so the specified flag is raised for any
        /// value, null included.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 13527461:
                        {
                            // A reference cast: null passes and is stored, while a list of another
                            // element type throws InvalidCastException before any assignment. The
                            // caller's list is stored as is, not copied.
                            this.additionalClientProperties = ( System.Collections.Generic.List<DistributedAppsClientProperties>)fieldValue;
                            return;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 4949512:
                        {
                            this.clients = ( System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11998273:
                        {
                            this.response = (GenericResp) fieldValue;
                            return;
                        }
                        case 292223:
                        {
                            this.clientGroups = ( System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 437395:
                        {
                            this.distributedAppsClients = ( System.Collections.Generic.List<DistributedAppsClients>)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            // Ids not owned by this class are handed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return;

        }
        /// <summary>
        /// None of these fields is a map, so every inner switch is empty and all ids go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns a new blank item of the element type for each of the four list fields. It
        /// returns null for response, which is not a list, and for every other id, without calling
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 13527461:
                        {
                           return new DistributedAppsClientProperties();
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 4949512:
                        {
                           return new CvEntitiesMsg.ClientEntity();
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        // Only 292223 appears here, so 11998273 (response), although it is also in
                        // bucket 3, ends with null.
                        case 292223:
                        {
                           return new CvEntitiesMsg.ClientGroupEntity();
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 437395:
                        {
                           return new DistributedAppsClients();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so every id gives null and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive against the property names; anything else goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                 case "clients":
                    return 4949512;
                 case "distributedAppsClients":
                    return 437395;
                 case "response":
                    return 11998273;
                 case "additionalClientProperties":
                    return 13527461;
                 case "clientGroups":
                    return 292223;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All five fields are typed class_. The fourth argument is true for the four List
        /// properties and false for response, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 13527461:
                        {
                            return new XmlManagedMsg.Fdef("additionalClientProperties", XmlManagedMsg.PrimitiveType.class_, 13527461, true, false);
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 4949512:
                        {
                            return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11998273:
                        {
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
                        }
                        case 292223:
                        {
                            return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false);
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 437395:
                        {
                            return new XmlManagedMsg.Fdef("distributedAppsClients", XmlManagedMsg.PrimitiveType.class_, 437395, true, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's five descriptors in declaration order after the base class entries,
        /// appending to the list the base class returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("distributedAppsClients", XmlManagedMsg.PrimitiveType.class_, 437395, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("additionalClientProperties", XmlManagedMsg.PrimitiveType.class_, 13527461, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false));
            return retVal;
        }
        /// <summary>
        /// Returns new attribute instances mirroring each property's declaration. An owned field
        /// asked for a kind it lacks returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 13527461:
                        {
                            switch ( attributeName)
                            {
                                 case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.DistributedAppsClientProperties");
                                 case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13527461);
                                 case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("additionalClientProperties"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        // clients is the only list field with a LocaleMsg attribute. Its cases are
                        // ordered differently from the others, which does not affect the result.
                        case 4949512:
                        {
                            switch ( attributeName)
                            {
                                 case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                 case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315508};
                                 case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4949512);
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 11998273:
                        {
                            switch ( attributeName)
                            {
                                 case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315509};
                                 case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11998273);
                                 // Built without an element name, matching the response property's
                                 // XmlElement; its messageId above must equal the one on that
                                 // property.
                                 case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        case 292223:
                        {
                            switch ( attributeName)
                            {
                                 case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                 case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(292223);
                                 case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 437395:
                        {
                            switch ( attributeName)
                            {
                                 case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.DistributedAppsClients");
                                 case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(437395);
                                 case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("distributedAppsClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes, or null for any other
        /// kind, without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                 case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(507216586);
                 case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedAppsClientsResponse"){Namespace="",IsNullable=false};
            }
            return null;
        }

    }
}
