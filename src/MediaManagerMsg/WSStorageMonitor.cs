/*
 * Defines a message holding an optional host id and an optional list of WSVolumeInfo entries, each
 * with its own presence flag. Generic code reaches both fields by numeric id or name through the
 * overrides. Every override first branches on the id's last decimal digit, then checks the full
 * id, and passes misses to ProcessingInfoBase. The list field has extra handling. getFieldValue
 * turns a null list into an empty one reported as unset. getElementInstance supplies a new
 * WSVolumeInfo whenever a list element must be created by id.
 */
namespace MediaManagerMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(184027227L)]
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSStorageMonitor", Namespace="", IsNullable=false)]
    public partial class WSStorageMonitor : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so only hostIdFieldSpecified shows whether a host id was given.
        /// </summary>
        private int hostIdField;

        public bool hostIdFieldSpecified;
        
        /// <summary>
        /// Starts out null. Nothing here creates the list, so it remains null until a list is
        /// assigned.
        /// </summary>
        private List<WSVolumeInfo> volumeListField;

        /// <summary>
        /// Raised by any assignment to volumeList, including an assignment of null.
        /// </summary>
        public bool volumeListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13251811L)]
        public int hostId {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
                // Every assignment, including 0, marks hostId as set.
                hostIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property only reports the flag.
        /// </summary>
        public bool ishostIdSet {
            get {
                return this.hostIdFieldSpecified;
            }
            set {
            }
      }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volumeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MediaManagerMsg.WSVolumeInfo")]
        [ProtoMember(7466712L)]
        public List<WSVolumeInfo> volumeList {
            get {
                return this.volumeListField;
            }
            set {
                this.volumeListField = value;
                // The flag becomes true even when null is assigned. getFieldValue still reports
                // such a list as unset because it checks for null first.
                volumeListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors volumeListFieldSpecified. Assignments to this property have no effect.
        /// </summary>
        public bool isvolumeListSet {
            get {
                return this.volumeListFieldSpecified;
            }
            set {
            }
      }

        public override Cdef getClassDef() {
            return new Cdef("WSStorageMonitor", "MediaManagerMsg", 184027227);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch by last digit: 13251811 % 10 is 1, giving hostId, and 7466712 % 10 is 2,
            // giving volumeList. Ids ending in any other digit go to the base class.
            switch(fieldId%10) {
                case 1: 
                    if (fieldId == 13251811) {
                        fieldValue = this.hostId;
                        return this.hostIdFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 7466712) {
                        // A null list is reported as a new empty list with false, whatever the
                        // flag says. Callers therefore never receive null from this id, and an
                        // assigned null still reads as absent.
                        if (this.volumeList == null) {
                            // The empty list is a fresh object that is not stored. Adding to it
                            // does not change this message.
                            fieldValue = new List<WSVolumeInfo>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so changes made by the
                        // caller show up in this object.
                        fieldValue = this.volumeList;
                        return this.volumeListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            switch(fieldId%10) {
                case 1: 
                    if (fieldId == 13251811) {
                        // Unboxing to int throws InvalidCastException for null or any other boxed
                        // type.
                        this.hostId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 7466712) {
                        // The reference cast accepts null and any List<WSVolumeInfo>; other types
                        // throw InvalidCastException. The list is stored as given, not copied.
                        this.volumeList = (List<WSVolumeInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            // No map fields exist here, so every call is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)  {
            switch(fieldId%10) {
                case 2: 
                    if (fieldId == 7466712) {
                        // Returns a new, unattached WSVolumeInfo each time. It is not added to
                        // volumeList, so the caller must insert it. The element type matches the
                        // one named in the List attribute.
                        return new WSVolumeInfo();
                    }
                    break;
            }
            // Every id other than volumeList's, including base-class ids, yields null without
            // asking the base class.
            return null;
        }
    
        /// <summary>
        /// No maps, so the key and value factories return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            // Case-sensitive ordinal matching. An unknown name goes to the base class, and a null
            // name throws NullReferenceException.
            if(fieldName.Equals("hostId")) {
                return 13251811;
            } else if(fieldName.Equals("volumeList")) {
                return 7466712;
            } else {
                return base.getNameToFieldId(fieldName);
            }
        }
    
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: 
                    switch(fieldId) {
                        case 13251811: 
                            return new Fdef("hostId", PrimitiveType.int_, 13251811u, false, false);
                    }
                    break;
                case 2: 
                    switch(fieldId) {
                        case 7466712: 
                            // Unlike hostId, volumeList is described as class_ with the fourth
                            // Fdef argument true. Its element type is not carried in the Fdef; it
                            // comes from the List attribute.
                            return new Fdef("volumeList", PrimitiveType.class_, 7466712u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base fields first, then hostId, then volumeList.
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("hostId", PrimitiveType.int_, 13251811u, false, false));
            f.Add(new Fdef("volumeList", PrimitiveType.class_, 7466712u, true, false));
            return f;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1: 
                    switch(fieldId) {
                        case 13251811: 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(13251811L);
                                
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                
                            }
                            return null;
                    }
                    break;
                case 2: 
                    switch(fieldId) {
                        case 7466712: 
                            // The list field carries three attributes: the element type name, the
                            // proto member number and an unqualified XML element. It has no
                            // XmlAttributeAttribute, so asking for that kind returns null.
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute: 
                                    return new ListAttribute("MediaManagerMsg.WSVolumeInfo");
                                
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(7466712L);
                                
                                case AttributeEnum.XmlElementAttribute: 
                                    return new XmlElementAttribute("volumeList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                
                            }
                            return null;
                    }
                    break;
            }
            // Reached only by ids that matched neither field.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(184027227L);
                
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("MediaManager_WSStorageMonitor") { Namespace="", IsNullable=false};
                
            }
            // Unlisted class attribute kinds yield null. The base class is not consulted.
            return null;
        }
    }
}
