/*
 * Holds a resource pool message: its path, name and type, a list of child pools of the same class
 * (so pools nest as a tree), and a list of VirtualGuestHost entries. Each property setter also
 * raises a public companion flag, and getFieldValue returns that flag so callers can tell a value
 * that was assigned from one left at its default. The generic accessors (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getElementInstance) turn a numeric field id into
 * a member by switching first on the id's last decimal digit and then on the exact id. Ids this
 * class does not own go to ProcessingInfoBase, except in getElementInstance and the map methods,
 * which return null. getNameToFieldId turns a field name into the same ids, and getAllFields adds
 * this class's five definitions to the base list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

using VirtualServerMsg;

namespace EVGuiMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMResourcePoolInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(234110447L)]
    public class VMResourcePoolInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for resourcePoolPath; the flag below it records whether the setter has
        /// ever run.
        /// </summary>
        private string resourcePoolPathField;

        /// <summary>
        /// The flag starts false and becomes true on any assignment through the setter, null
        /// included. It is public, so code can also set it directly without touching the value.
        /// </summary>
        public Boolean resourcePoolPathFieldSpecified = false;

        private string nameField;

        public Boolean nameFieldSpecified = false;

        /// <summary>
        /// Child pools of the same type; each child can hold its own resources list, so the
        /// structure nests to any depth.
        /// </summary>
        private List<VMResourcePoolInfo> resourcesField;

        public Boolean resourcesFieldSpecified = false;

        private VSObjType typeField;

        public Boolean typeFieldSpecified = false;

        /// <summary>
        /// Guest hosts in this pool; this list is separate from the nested resources list.
        /// </summary>
        private List<VirtualGuestHost> vmsField;

        public Boolean vmsFieldSpecified = false;

 
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1653903)]
        [LocaleMsg(messageId=1996489172)]
        public string resourcePoolPath {
            get {
                return this.resourcePoolPathField;
            }
            set {
                // Assigning null still marks the field as specified.
                this.resourcePoolPathField = value;
                resourcePoolPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag; the empty setter discards any assignment, so the
        /// flag can only change through the property setter or the public field.
        /// </summary>
        public Boolean isresourcePoolPathSet {
            get {
                return resourcePoolPathFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        [LocaleMsg(messageId=1996489171)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with isresourcePoolPathSet, assignments to this property are ignored.
        /// </summary>
        public Boolean isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13418021)]
        [List("EVGuiMsg.VMResourcePoolInfo")]
        [LocaleMsg(messageId=1996489174)]
        public List<VMResourcePoolInfo> resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
                resourcesFieldSpecified = true;
            }
        }
        public Boolean isresourcesSet {
            get {
                return resourcesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        [LocaleMsg(messageId=1996489173)]
        public VSObjType type {
            // Until a value is assigned, this returns the enum's zero value, which istypeSet
            // reports as unset.
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        public Boolean istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(116892)]
        [List("EVGuiMsg.VirtualGuestHost")]
        [LocaleMsg(messageId=1996489175)]
        public List<VirtualGuestHost> vms {
            get {
                return this.vmsField;
            }
            set {
                this.vmsField = value;
                vmsFieldSpecified = true;
            }
        }
        public Boolean isvmsSet {
            get {
                return vmsFieldSpecified;
            }
            set {
            }
        }
        
       /// <summary>
       /// The id passed here matches the ProtoClass id on the class, so the two must be kept equal.
       /// </summary>
       public override Cdef getClassDef()
       {
            return new Cdef("VMResourcePoolInfo", "EVGuiMsg", 234110447);
       }

        public override bool getFieldValue(int fieldId , ref Object fieldValue)
        {            
            // The last digit narrows the search, and each case then checks the exact id because
            // other ids can share that digit. For example, 3373707 % 10 is 7 and matches name,
            // while an unknown id ending in 7 falls through to the base class.
            switch (fieldId % 10) {
           case 7: 
              if(fieldId == 3373707)
              {
                  fieldValue = this.name;
                  return this.nameFieldSpecified;
              }
              break;
           case 3: 
              if(fieldId == 1653903)
              {
                  fieldValue = this.resourcePoolPath;
                  return this.resourcePoolPathFieldSpecified;
              }
              break;
           case 1: 
              if(fieldId == 13418021)
              {
                // A null list yields a fresh empty list and false, so callers never receive null.
                // This holds even when resources was set to null through the setter: the flag is
                // then true, but this branch still reports the field as unset.
                if(this.resources == null)
                {
                    fieldValue = new List<VMResourcePoolInfo>();
                    return false;
                }
                else
                {
                  fieldValue = this.resources;
                  return this.resourcesFieldSpecified;
                }
              }
              break;
           case 2: 
              if(fieldId == 116892)
              {
                if(this.vms == null)
                {
                    fieldValue = new List<VirtualGuestHost>();
                    return false;
                }
                else
                {
                  fieldValue = this.vms;
                  return this.vmsFieldSpecified;
                }
              }
              break;
           case 0: 
              if(fieldId == 3575610)
              {
                  fieldValue = this.type;
                  return this.typeFieldSpecified;
              }
              break;
            }
            // Ids this class does not own, including those inherited from ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId , Object fieldValue)
        {
            // Values go through the property setters, so the specified flags are raised here too.
            // A value of the wrong type makes the cast throw InvalidCastException.
            switch (fieldId % 10) {
           case 7: 
              if(fieldId == 3373707)
              {
                  this.name = (string)fieldValue;
                  return;
              }
              break;
           case 3: 
              if(fieldId == 1653903)
              {
                  this.resourcePoolPath = (string)fieldValue;
                  return;
              }
              break;
           case 1: 
              if(fieldId == 13418021)
              { 
                  this.resources = (List<VMResourcePoolInfo>)fieldValue;
                  return;
              }
              break;
           case 2: 
              if(fieldId == 116892)
              { 
                  this.vms = (List<VirtualGuestHost>)fieldValue;
                  return;
              }
              break;
           case 0: 
              if(fieldId == 3575610)
              {
                  // Unboxing null into the enum throws NullReferenceException, whereas null is
                  // accepted by the string and list branches.
                  this.type = (VSObjType)fieldValue; 
                  return;
              }
              break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKey, object fieldValue)
        {
            // No field in this class is a map, so the switch has no cases and every id goes to the
            // base class.
            switch (fieldId % 10) {
            }		
            base.addMapEntryInField(fieldId, fieldKey, fieldValue);
        }
        
        /// <summary>
        /// Creates an empty element for the two list fields so the caller can fill it and add it to
        /// the matching list. Any other id returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 13418021)
                    return new VMResourcePoolInfo();
                break;
            case 2:
                if(fieldId == 116892)
                    return new VirtualGuestHost();
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist, so every id yields null.
            switch (fieldId % 10) {
            }		
            return null; 
        }

        public override object getMapValueInstance(int fieldId)
        {
            // As with getMapKeyInstance, no field has map values, so every id yields null.
            switch (fieldId % 10) {
            }		
            return null; 
       }
       
       
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "Name" is not found here and goes to the
            // base class. The returned ids must match the ones used in the switch methods above.
            switch (fieldName) {
           case "name":
                return 3373707;
           case "resourcePoolPath":
                return 1653903;
           case "resources":
                return 13418021;
           case "vms":
                return 116892;
           case "type":
                return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // In each Fdef the first boolean is true only for the two list fields, and the second
            // only for the enum field type.
            switch (fieldId % 10) {
           case 7: 
              if(fieldId == 3373707)
              {
                  return new Fdef("name", PrimitiveType.string_, 3373707,false,false);
              }
              break;
           case 3: 
              if(fieldId == 1653903)
              {
                  return new Fdef("resourcePoolPath", PrimitiveType.string_, 1653903,false,false);
              }
              break;
           case 1: 
              if(fieldId == 13418021)
              {
                  return new Fdef("resources", PrimitiveType.class_, 13418021,true,false);
              }
              break;
           case 2: 
              if(fieldId == 116892)
              {
                  return new Fdef("vms", PrimitiveType.class_, 116892,true,false);
              }
              break;
           case 0: 
              if(fieldId == 3575610)
              {
                  return new Fdef("type", PrimitiveType.enum_, 3575610,false,true);
              }
              break;          
            }
            return base.getFieldDef(fieldId);
        }

        public override  List<Fdef> getAllFields()
        {
            // Base definitions come first and this class's five follow. Each one must match what
            // getFieldDef returns for the same id.
            List<Fdef> toReturn = base.getAllFields();
            toReturn.Add(new Fdef("resourcePoolPath", PrimitiveType.string_, 1653903,false,false));			           
            toReturn.Add(new Fdef("name", PrimitiveType.string_, 3373707,false,false));			           
            toReturn.Add(new Fdef("type", PrimitiveType.enum_, 3575610,false,true));			            
            toReturn.Add(new Fdef("resources", PrimitiveType.class_, 13418021,true,false));			          
            toReturn.Add(new Fdef("vms", PrimitiveType.class_, 116892,true,false));			           
            return toReturn;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {		
            // Rebuilds the attributes declared on the property for the given id. An attribute kind
            // the field does not carry returns null rather than going to the base class; for
            // example, asking name for ListAttribute gives null.
            switch (fieldId % 10) {
           case 7: 
              if(fieldId == 3373707)
              {
                  switch (attributeName) {
                      case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
              }
              break;
           case 3: 
              if(fieldId == 1653903)
              {
                  switch (attributeName) {
                      case AttributeEnum.ProtoMember: return new ProtoMember(1653903);
                      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
              }
              break;
           case 1: 
              if(fieldId == 13418021)
              {
                  switch (attributeName) {
                      case AttributeEnum.ProtoMember: return new ProtoMember(13418021);
                      case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.VMResourcePoolInfo");
                      // The element name and unqualified form repeat the XmlElement attribute on
                      // the resources property; keep both in step.
                      case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               }
                  return null;
              }
              break;
           case 2: 
              if(fieldId == 116892)
              {
                  switch (attributeName) {
                      case AttributeEnum.ProtoMember: return new ProtoMember(116892);
                      case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.VirtualGuestHost");
                      case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               }
                  return null;
              }
              break;
           case 0: 
              if(fieldId == 3575610)
              {
                  switch (attributeName) {
                      case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
              }
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; any other kind returns null,
            // and the base class is not consulted.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(234110447L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMResourcePoolInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
