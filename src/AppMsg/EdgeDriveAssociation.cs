/*
 * Defines a message with seven optional members: three capability lists, two client entities, a
 * storage policy and a cloud server type. Each member is paired with a flag that records whether
 * it was assigned. The XmlSerializer and protobuf attributes describe the wire form. The overrides
 * give a name- and id-driven path instead: a caller turns a name into a numeric field id with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, and asks
 * getFieldDef, getFieldAttribute or getElementInstance for metadata or new list elements. Most
 * lookups switch first on the id's last decimal digit, then on the full id, and the value and
 * definition lookups pass unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id 519912596 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssociation", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(519912596)]
    public class EdgeDriveAssociation : ProcessingInfoBase  {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag. The flag starts false and turns true
        /// on any assignment through the property, including an assignment of null. Nothing in this
        /// class ever sets it back to false.
        /// </summary>
        private List<UserCapability> userCapabilitiesField;
        
        private bool userCapabilitiesFieldSpecified;
        
        private List<UserGroupCapability> userGroupCapabilitiesField;
        
        private bool userGroupCapabilitiesFieldSpecified;
        
        private ClientEntity indexServerField;
        
        private bool indexServerFieldSpecified;
        
        private List<ExternalGroupCapability> externalGroupCapabilitiesField;
        
        private bool externalGroupCapabilitiesFieldSpecified;
        
        private ClientEntity clientEntityField;
        
        private bool clientEntityFieldSpecified;
        
        private StoragePolicyEntity storagePolicyField;
        
        private bool storagePolicyFieldSpecified;
        
        /// <summary>
        /// This enum is a value type and can never be null, so only its flag tells an unassigned
        /// default apart from a value that was set on purpose.
        /// </summary>
        private CloudServerType cloudServerTypeField;
        
        private bool cloudServerTypeFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 3471137 is also this field's id in every override below. The
        /// getter hands out the stored list itself, so adding items to it does not set the
        /// Specified flag; only assigning a list through the setter does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.UserCapability")]
        [LocaleMsg(messageId=36312984)]
        [ProtoMember(3471137)]
        public List<UserCapability> userCapabilities {
            get {
                return this.userCapabilitiesField;
            }
            set {
                this.userCapabilitiesField = value;
                // The flag is set even when value is null, so isuserCapabilitiesSet can be true
                // while the list is absent.
                this.userCapabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; the flag changes only through the
        /// userCapabilities setter.
        /// </summary>
        public bool isuserCapabilitiesSet {
            get {
                return this.userCapabilitiesFieldSpecified;
            }
            set {
                
            }
        }
        

        /// <summary>
        /// Id 13604682 ends in 2, which is the outer case every override uses to reach this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.UserGroupCapability")]
        [LocaleMsg(messageId=36312985)]
        [ProtoMember(13604682)]
        public List<UserGroupCapability> userGroupCapabilities {
            get {
                return this.userGroupCapabilitiesField;
            }
            set {
                this.userGroupCapabilitiesField = value;
                // As with the other members, assigning null still marks the field as set.
                this.userGroupCapabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this reports only whether userGroupCapabilities was
        /// ever assigned.
        /// </summary>
        public bool isuserGroupCapabilitiesSet {
            get {
                return this.userGroupCapabilitiesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The XmlElement has no explicit name, so the element takes the property name.
        /// getFieldAttribute likewise rebuilds it without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312022)]
        [ProtoMember(4251317)]
        public ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag written by the indexServer setter; writes to this property have no
        /// effect.
        /// </summary>
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Ids 13377354 and 6586254 (clientEntity) both end in 4, so they share an outer case in
        /// each override.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ExternalGroupCapability")]
        [LocaleMsg(messageId=36312986)]
        [ProtoMember(13377354)]
        public List<ExternalGroupCapability> externalGroupCapabilities {
            get {
                return this.externalGroupCapabilitiesField;
            }
            set {
                this.externalGroupCapabilitiesField = value;
                this.externalGroupCapabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether externalGroupCapabilities was assigned; the empty setter discards its
        /// value.
        /// </summary>
        public bool isexternalGroupCapabilitiesSet {
            get {
                return this.externalGroupCapabilitiesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// This has the same ClientEntity type as indexServer. The two fields are told apart only
        /// by their ids and element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311843)]
        [ProtoMember(6586254)]
        public ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientEntity was assigned; the empty setter discards its value.
        /// </summary>
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 6802317 ends in 7, like userCapabilities and indexServer, so the case 7 branches hold
        /// three inner cases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311844)]
        [ProtoMember(6802317)]
        public StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether storagePolicy was assigned; the empty setter discards its value.
        /// </summary>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// This member is written as an XML attribute rather than an element, and it is the only
        /// property here with no LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12457266)]
        public CloudServerType cloudServerType {
            get {
                return this.cloudServerTypeField;
            }
            set {
                this.cloudServerTypeField = value;
                this.cloudServerTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because the enum always holds some value, this flag is the only sign that
        /// cloudServerType was really supplied.
        /// </summary>
        public bool iscloudServerTypeSet {
            get {
                return this.cloudServerTypeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same numeric id that ProtoClass declares.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(@"EdgeDriveAssociation", @"AppMsg", 519912596);
        }

       /// <summary>
       /// Writes the member into fieldValue and returns whether it counts as set. For example,
       /// 6586254 % 10 = 4, so case 4 is taken and the inner switch matches clientEntity. An id
       /// whose digit matches but whose full value does not falls out through break to the base
       /// class.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
       {
          switch (fieldId % 10)
          {
             case 2:
                switch (fieldId)
                {
                   case 13604682:
                      // A null member yields a fresh empty list and false, even if null was
                      // assigned explicitly and the flag is true. Callers therefore never receive
                      // null for these fields.
                      if (userGroupCapabilities == null)
                      {
                         fieldValue = new List<UserGroupCapability>();
                         return false;
                      }
                      fieldValue = userGroupCapabilities;
                      // For a non-null value the result is the Specified flag, which is true
                      // whenever the value came through the setter.
                      return userGroupCapabilitiesFieldSpecified;
                }
                break;
             case 4:
                switch (fieldId)
                {
                   case 13377354:
                      if (externalGroupCapabilities == null)
                      {
                         fieldValue = new List<ExternalGroupCapability>();
                         return false;
                      }
                      fieldValue = externalGroupCapabilities;
                      return externalGroupCapabilitiesFieldSpecified;
                   case 6586254:
                      if (clientEntity == null)
                      {
                         // A new ClientEntity is supplied as a placeholder so fieldValue is never
                         // null, but false marks it as not really present.
                         fieldValue = new ClientEntity();
                         return false;
                      }
                      fieldValue = clientEntity;
                      return clientEntityFieldSpecified;
                }
                break;
             case 6:
                switch (fieldId)
                {
                   case 12457266:
                      // No null check is possible for the enum, so the current value is returned
                      // even when unset, with the flag deciding the result.
                      fieldValue = cloudServerType;
                      return cloudServerTypeFieldSpecified;
                }
                break;
             case 7:
                switch (fieldId)
                {
                   case 3471137:
                      if (userCapabilities == null)
                      {
                         fieldValue = new List<UserCapability>();
                         return false;
                      }
                      fieldValue = userCapabilities;
                      return userCapabilitiesFieldSpecified;
                   case 4251317:
                      if (indexServer == null)
                      {
                         // indexServer shares the ClientEntity type with clientEntity, so it falls
                         // back the same way.
                         fieldValue = new ClientEntity();
                         return false;
                      }
                      fieldValue = indexServer;
                      return indexServerFieldSpecified;
                   case 6802317:
                      if (storagePolicy == null)
                      {
                         fieldValue = new StoragePolicyEntity();
                         return false;
                      }
                      fieldValue = storagePolicy;
                      return storagePolicyFieldSpecified;
                }
                break;
          }
          // Ids that none of the seven cases matched are resolved by ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
       }

       /// <summary>
       /// Assigns through the public properties, so each successful write also sets that member's
       /// Specified flag. The casts throw InvalidCastException when fieldValue has the wrong type.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
          switch (fieldId % 10)
          {
             case 2:
                switch (fieldId)
                {
                   case 13604682:
                      // A null fieldValue is accepted here and still marks the list as set.
                      userGroupCapabilities = (List<UserGroupCapability>)fieldValue;
                      return;
                }
                break;
             case 4:
                switch (fieldId)
                {
                   case 13377354:
                      externalGroupCapabilities = (List<ExternalGroupCapability>)fieldValue;
                      return;
                   case 6586254:
                      clientEntity = (ClientEntity)fieldValue;
                      return;
                }
                break;
             case 6:
                switch (fieldId)
                {
                   case 12457266:
                      // Unboxing to the enum type throws if fieldValue is null, unlike the
                      // reference-typed members.
                      cloudServerType = (CloudServerType)fieldValue;
                      return;
                }
                break;
             case 7:
                switch (fieldId)
                {
                   case 3471137:
                      userCapabilities = (List<UserCapability>)fieldValue;
                      return;
                   case 4251317:
                      indexServer = (ClientEntity)fieldValue;
                      return;
                   case 6802317:
                      storagePolicy = (StoragePolicyEntity)fieldValue;
                      return;
                }
                break;
          }
          // Unmatched ids go to the base class so its inherited fields can be written the same
          // way.
          base.setFieldValue(fieldId, fieldValue);
       }

       /// <summary>
       /// The switch has no cases because none of these members is a map, so every call is handled
       /// by the base class.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
       {
          switch (fieldId % 10)
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }

       /// <summary>
       /// Creates one blank element for the three list-typed fields, for a caller that fills the
       /// list item by item. Any other id, including the non-list fields and ids known only to the
       /// base class, gets null here without consulting ProcessingInfoBase.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
          switch (fieldId % 10)
          {
             case 2:
                switch (fieldId)
                {
                   case 13604682:
                      return new UserGroupCapability();
                }
                // Reached when the last digit is 2 but the id is not 13604682.
                return null;
             case 4:
                switch (fieldId)
                {
                   case 13377354:
                      return new ExternalGroupCapability();
                }
                // clientEntity also ends in 4 but is not a list, so it lands here and gets null.
                return null;
             case 7:
                switch (fieldId)
                {
                   case 3471137:
                      return new UserCapability();
                }
                // indexServer and storagePolicy share digit 7 but are single objects, so they get
                // null.
                return null;
          }
          return null;
       }

       /// <summary>
       /// With no map members, there is never a key type to create, so this always returns null.
       /// </summary>
       public override object getMapKeyInstance(int fieldId)
       {
          switch (fieldId % 10)
          {
          }
          return null;
       }

       /// <summary>
       /// Always returns null, for the same reason as getMapKeyInstance.
       /// </summary>
       public override object getMapValueInstance(int fieldId)
       {
          switch (fieldId % 10)
          {
          }
          return null;
       }

       /// <summary>
       /// The string switch compares names exactly and is case-sensitive. Each name is the XML
       /// element or attribute name, and each id is the ProtoMember number on that property.
       /// Unknown names are passed to the base class.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
          switch (fieldName)
          {
             case @"userCapabilities":
                return 3471137;
             case @"userGroupCapabilities":
                return 13604682;
             case @"indexServer":
                return 4251317;
             case @"externalGroupCapabilities":
                return 13377354;
             case @"clientEntity":
                return 6586254;
             case @"storagePolicy":
                return 6802317;
             case @"cloudServerType":
                return 12457266;
          }
          return base.getNameToFieldId(fieldName);
       }

       /// <summary>
       /// Builds each definition from the name, primitive kind, id and two flags. The first flag is
       /// true only for the three list fields, and the second is true only for cloudServerType.
       /// These values must match both getAllFields and the property attributes.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
          switch (fieldId % 10)
          {
             case 2:
                switch (fieldId)
                {
                   case 13604682:
                      return new Fdef(@"userGroupCapabilities", XmlManagedMsg.PrimitiveType.class_, 13604682, true, false);
                }
                break;
             case 4:
                switch (fieldId)
                {
                   case 13377354:
                      return new Fdef(@"externalGroupCapabilities", XmlManagedMsg.PrimitiveType.class_, 13377354, true, false);
                   case 6586254:
                      return new Fdef(@"clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false);
                }
                break;
             case 6:
                switch (fieldId)
                {
                   case 12457266:
                      // cloudServerType is the only member described as enum_; all the others are
                      // class_.
                      return new Fdef(@"cloudServerType", XmlManagedMsg.PrimitiveType.enum_, 12457266, false, true);
                }
                break;
             case 7:
                switch (fieldId)
                {
                   case 3471137:
                      return new Fdef(@"userCapabilities", XmlManagedMsg.PrimitiveType.class_, 3471137, true, false);
                   case 4251317:
                      return new Fdef(@"indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false);
                   case 6802317:
                      return new Fdef(@"storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);
                }
                break;
          }
          // Ids outside these seven are defined by the base class.
          return base.getFieldDef(fieldId);
       }

       /// <summary>
       /// Appends this class's seven definitions after the base class's. The order here starts with
       /// cloudServerType and differs from declaration order, so callers should not rely on
       /// position to find a field.
       /// </summary>
       public override List<Fdef> getAllFields() {
          List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef(@"cloudServerType", XmlManagedMsg.PrimitiveType.enum_, 12457266, false, true));
          fields.Add(new Fdef(@"userCapabilities", XmlManagedMsg.PrimitiveType.class_, 3471137, true, false));
          fields.Add(new Fdef(@"userGroupCapabilities", XmlManagedMsg.PrimitiveType.class_, 13604682, true, false));
          fields.Add(new Fdef(@"indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false));
          fields.Add(new Fdef(@"externalGroupCapabilities", XmlManagedMsg.PrimitiveType.class_, 13377354, true, false));
          fields.Add(new Fdef(@"clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false));
          fields.Add(new Fdef(@"storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false));
          return fields;
       }

       /// <summary>
       /// Rebuilds, on demand, the attributes declared on each property, keyed by field id and
       /// attribute kind. A known field asked for an attribute it does not carry gets null rather
       /// than a base-class answer; only unknown ids reach ProcessingInfoBase.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
       {
          switch (fieldId % 10)
          {
             case 2:
                switch (fieldId)
                {
                   case 13604682:
                      switch(attributeName)
                      {
                         case AttributeEnum.XmlElementAttribute:
                            // List fields get an XmlElementAttribute with an explicit element
                            // name, matching their declarations.
                            return new System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.UserGroupCapability");
                         case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36312985L };
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(13604682L);
                      }
                      return null;
                }
                break;
             case 4:
                switch (fieldId)
                {
                   case 13377354:
                      switch(attributeName)
                      {
                         case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.ExternalGroupCapability");
                         case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36312986L };
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(13377354L);
                      }
                      return null;
                   case 6586254:
                      switch(attributeName)
                      {
                         case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36311843L };
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(6586254L);
                      }
                      // The single-object fields declare an unnamed XmlElement, so it is built
                      // after the switch without a name.
                      if (attributeName == AttributeEnum.XmlElementAttribute) {
                         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                      return null;
                }
                break;
             case 6:
                switch (fieldId)
                {
                   case 12457266:
                      switch(attributeName)
                      {
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(12457266L);
                         case AttributeEnum.XmlAttributeAttribute:
                            // cloudServerType has no XmlElement or LocaleMsg, so asking for either
                            // returns null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      return null;
                }
                break;
             case 7:
                switch (fieldId)
                {
                   case 3471137:
                      switch(attributeName)
                      {
                         case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("userCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.UserCapability");
                         case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36312984L };
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(3471137L);
                      }
                      return null;
                   case 4251317:
                      switch(attributeName)
                      {
                         case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36312022L };
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(4251317L);
                      }
                      if (attributeName == AttributeEnum.XmlElementAttribute) {
                         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                      return null;
                   case 6802317:
                      switch(attributeName)
                      {
                         case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36311844L };
                         case AttributeEnum.ProtoMember:
                            return new ProtoMember(6802317L);
                      }
                      if (attributeName == AttributeEnum.XmlElementAttribute) {
                         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                      return null;
                }
                break;
          }
          // Only ids that none of the seven cases matched reach the base class.
          return base.getFieldAttribute(fieldId, attributeName);
       }

       /// <summary>
       /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
       /// the base class is not consulted.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName)
       {
          switch (attributeName)
          {
             case AttributeEnum.ProtoContract:
                return new ProtoContract();
             case AttributeEnum.ProtoClass:
                return new ProtoClass(519912596L);
             case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
             case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssociation") { Namespace = "", IsNullable = false };
          }
          return null;
       }
    }
}
