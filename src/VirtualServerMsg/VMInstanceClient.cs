/*
 * Identifies a VM instance client by subclient id, client id and backup job id, and carries a
 * nested VMClientSettings object. All four are exposed through typed properties and through
 * numeric field ids used by a generic message layer. It follows the same pattern as
 * VMClientSettings: each setter stores a value and raises a public Specified flag, getFieldValue
 * reports the value plus that flag, and ids not listed here go to ProcessingInfoBase. Reading
 * settings by id can hand back a new empty settings object instead of null.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace VirtualServerMsg

{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((uint)446053207L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMInstanceClient", Namespace="", IsNullable=false)]
    public class VMInstanceClient : ProcessingInfoBase
    {
        
        /// <summary>
        /// This is the only reference-typed field here, so it is the only one that can be null.
        /// getFieldValue tests it for null before consulting the flag.
        /// </summary>
        private VMClientSettings settingsField;

        /// <summary>
        /// The settings setter raises this flag even when null is assigned, and nothing in this
        /// class clears it.
        /// </summary>
        public bool settingsFieldSpecified;

        private int subclientIdField;

        public bool subclientIdFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        private ulong backupJobIdField;

        public bool backupJobIdFieldSpecified;
  
        /// <summary>
        /// Serialized as a child element with unqualified form, while the three numeric ids are XML
        /// attributes.
        /// </summary>
        [ProtoMember((uint)8567843L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VMClientSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                settingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments. The flag changes only through the settings setter or
        /// through the public field.
        /// </summary>
        public bool issettingsSet 
        {
            get {
                return settingsFieldSpecified;
            }
            set {}
        }        
        
        [ProtoMember((uint)10794118L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet 
        {
            get {
                return subclientIdFieldSpecified;
            }
            set {}
        }        
        
        [ProtoMember((uint)2438726L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet 
        {
            get {
                return clientIdFieldSpecified;
            }
            set {}
        }        
        
        /// <summary>
        /// This is unsigned 64-bit, so getFieldDef and getAllFields describe it as ulong_.
        /// setFieldValue therefore needs a boxed ulong; a boxed long or int with the same value
        /// fails the cast.
        /// </summary>
        [ProtoMember((uint)9669910L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong backupJobId {
            get {
                return this.backupJobIdField;
            }
            set {
                this.backupJobIdField = value;
                backupJobIdFieldSpecified = true;
            }
        }

        public bool isbackupJobIdSet 
        {
            get {
                return backupJobIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The class number returned here must match ProtoClass on the declaration and the one in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
         {
            return new Cdef("VMInstanceClient", "VirtualServerMsg", (uint)446053207);
        }
        
        /// <summary>
        /// Returns the Specified flag as presence and writes the value, or a default, into
        /// fieldValue. Ids of inherited fields are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId)
          {
            case (int)9669910L:
              fieldValue = backupJobId;
              return backupJobIdFieldSpecified;
            case (int)8567843L:
              // Example: on a new object settings is null, so the caller gets a fresh
              // VMClientSettings whose own ten settings all report unset, and the return value is
              // false.
              if (settings == null) {
                fieldValue = new VMClientSettings();
                return false;
              }
              else
              {
                fieldValue = settings;
                return settingsFieldSpecified;
              }
            // This is written as a plain int literal rather than the cast form used elsewhere. It
            // is the same id as clientId's ProtoMember and must stay equal to it in every switch.
            case 2438726:
              fieldValue = clientId;
              return clientIdFieldSpecified;
            case (int)10794118L:
              fieldValue = subclientId;
              return subclientIdFieldSpecified;
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
        }

        /// <summary>
        /// Assigns through the properties, so each known id also raises its Specified flag. Passing
        /// null for an int or ulong id throws on unboxing, while null for settings is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId)
          {
            case (int)9669910L:
              backupJobId = (ulong)fieldValue;
              break;
            case (int)8567843L:
              settings = (VMClientSettings)fieldValue;
              break;
            case 2438726:
              clientId = (int)fieldValue;
              break;
            case (int)10794118L:
              subclientId = (int)fieldValue;
              break;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
        }

        /// <summary>
        /// No map fields exist at this level, so the call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          int num = fieldId % 10;
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          int num = fieldId % 10;
          return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
          int num = fieldId % 10;
          return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
          int num = fieldId % 10;
          return null;
        }

        /// <summary>
        /// Maps a property name to the id the other switches use. Unmatched names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
          switch(fieldName)
          {
            case "settings":
              return 8567843;
            case "subclientId":
              return 10794118;
            case "clientId":
              return 2438726;
            case "backupJobId":
              return 9669910;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
          switch(fieldId)
          {
            case (int)9669910L:
              return new Fdef("backupJobId", PrimitiveType.ulong_, (uint)9669910L, false, false);
            case (int)8567843L:
              return new Fdef("settings", PrimitiveType.class_, (uint)8567843L, false, false);
            case 2438726:
              return new Fdef("clientId", PrimitiveType.int_, (uint)2438726L, false, false);
            case (int)10794118L:
              return new Fdef("subclientId", PrimitiveType.int_, (uint)10794118L, false, false);
            default:
              return base.getFieldDef(fieldId);
          }
        }
        
        /// <summary>
        /// Base fields come first, then the four fields here in an order that differs from the
        /// switches, with settings last. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> fdefList = base.getAllFields();
          fdefList.Add(new Fdef("subclientId", PrimitiveType.int_, (uint)10794118L, false, false));
          fdefList.Add(new Fdef("clientId", PrimitiveType.int_, (uint)2438726L, false, false));
          fdefList.Add(new Fdef("backupJobId", PrimitiveType.ulong_, (uint)9669910L, false, false));
          fdefList.Add(new Fdef("settings", PrimitiveType.class_, (uint)8567843L, false, false));
          return fdefList;
        }

        /// <summary>
        /// Returns the attribute declared on that property only when the requested kind matches it:
        /// XmlElementAttribute for settings, XmlAttributeAttribute for the numeric ids, and null
        /// otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch(fieldId)
          {
            case (int)9669910L:
              if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember((uint)9669910L);
              if (attributeName == AttributeEnum.XmlAttributeAttribute)
                return new System.Xml.Serialization.XmlAttributeAttribute();
              return null;
            case (int)8567843L:
              if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember((uint)8567843L);
              if (attributeName == AttributeEnum.XmlElementAttribute)
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              return null;
            case 2438726:
              if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember((uint)2438726L);
              if (attributeName == AttributeEnum.XmlAttributeAttribute)
                return new System.Xml.Serialization.XmlAttributeAttribute();
              return null;
            case (int)10794118L:
              if (attributeName == AttributeEnum.ProtoMember)
                return new ProtoMember((uint)10794118L);
              if (attributeName == AttributeEnum.XmlAttributeAttribute)
                return new System.Xml.Serialization.XmlAttributeAttribute();
              return null;
            default:
              return base.getFieldAttribute(fieldId, attributeName);
          }
        }
        
        /// <summary>
        /// Reconstructs the class-level attributes with the same root name and class number as the
        /// declaration. Other attribute names return null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass((uint)446053207L);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMInstanceClient") {
                Namespace = "",
                IsNullable = false
              };
            default:
              return null;
          }
        }

        
    }
}
