/*
 * Carries four optional integer identifiers as a request message and exposes them two ways: as
 * ordinary properties, and through an id-keyed field interface inherited from ProcessingInfoBase.
 * Each property setter stores its value and raises a matching public Specified flag. The
 * overridden methods return that flag, so a caller can tell an explicit value, including 0, from
 * an untouched default. Each field's numeric id appears in its ProtoMember attribute, both value
 * switches, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so these must be
 * changed together. Ids and names the class does not know are passed on to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace MediaManagerMsg {
    /// <summary>
    /// The ProtoClass number and the XmlRoot name and settings here are repeated by getClassDef and
    /// getClassAttribute below, so changing one means changing the others.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(171990366L)]
    [XmlRoot("MediaManager_GetCacheMountPathInfoReq", Namespace="", IsNullable=false)]
    public class GetCacheMountPathInfoReq : ProcessingInfoBase {
        /// <summary>
        /// Holds 0 until copyId is assigned, so the flag below, not this value, shows whether a
        /// copy id was supplied.
        /// </summary>
        private int copyIdField;
        /// <summary>
        /// Public and writable, so code outside the setter can clear or raise it, and getFieldValue
        /// reports whatever it holds; clientId, subClientId and archFileId follow the same
        /// value-plus-flag pattern.
        /// </summary>
        public bool copyIdFieldSpecified;
        
        private int clientIdField;
        public bool clientIdFieldSpecified;
        
        private int subClientIdField;
        public bool subClientIdFieldSpecified;
        
        private int archFileIdField;
        public bool archFileIdFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(4239216L)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            // Assigning any value, including 0, marks the field as present; nothing in this class
            // sets the flag back to false.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the copyId
        /// setter or the public field.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [ProtoMember(8329382L)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [ProtoMember(5714861L)]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Uses the same name and number as the ProtoClass and XmlRoot data on the class
        /// declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCacheMountPathInfoReq", "MediaManagerMsg", 171990366);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// it was explicitly set. For example, after copyId = 0, id 4239216 gives 0 and true, while
        /// on a new instance it gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                case 5714861:{
                    // The int is boxed into fieldValue even when unset, so callers must check the
                    // return value rather than the value itself.
                    fieldValue = archFileId;
                    return archFileIdFieldSpecified;
                }
                case 8329382:{
                    fieldValue = subClientId;
                    return subClientIdFieldSpecified;
                }
                case 4239216:{
                    fieldValue = copyId;
                    return copyIdFieldSpecified;
                }
                case 2438726:{
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
            }

            // Ids not matched above, such as those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// Writes through the property setters, so every value stored here also marks its field as
        /// present. For these four ids fieldValue must be a boxed int; a null or a boxed long makes
        /// the unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                case 5714861:{
                    archFileId = (int)fieldValue;
                    break;
                }
                case 8329382:{
                    subClientId = (int)fieldValue;
                    break;
                }
                case 4239216:{
                    copyId = (int)fieldValue;
                    break;
                }
                case 2438726:{
                    clientId = (int)fieldValue;
                    break;
                }
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// No field of this class is a map, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id, including one the base class might know, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive inverse of the ids above, so a name lookup followed by getFieldValue
        /// reaches the same field; unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "copyId": return 4239216;
                case "clientId": return 2438726;
                case "subClientId": return 8329382;
                case "archFileId": return 5714861;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same name, type and id as the matching
        /// getAllFields entry.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 5714861:{
                    return new Fdef("archFileId", PrimitiveType.int_, 5714861u, false, false);
                }
                case 8329382:{
                    return new Fdef("subClientId", PrimitiveType.int_, 8329382u, false, false);
                }
                case 4239216:{
                    return new Fdef("copyId", PrimitiveType.int_, 4239216u, false, false);
                }
                case 2438726:{
                    return new Fdef("clientId", PrimitiveType.int_, 2438726u, false, false);
                }
            }

            return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends these four in
        /// declaration order, which differs from the switch order used elsewhere.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("copyId", PrimitiveType.int_, 4239216u, false, false));
            list.Add(new Fdef("clientId", PrimitiveType.int_, 2438726u, false, false));
            list.Add(new Fdef("subClientId", PrimitiveType.int_, 8329382u, false, false));
            list.Add(new Fdef("archFileId", PrimitiveType.int_, 5714861u, false, false));
            return list;
        }

        /// <summary>
        /// Each of the four fields answers only ProtoMember, with its own id, and XmlAttribute. Any
        /// other kind gives null without asking the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 5714861:{
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(5714861L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                case 8329382:{
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(8329382L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                case 4239216:{
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(4239216L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                case 2438726:{
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(2438726L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the attributes on the class declaration; any other kind gives null and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(171990366L);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetCacheMountPathInfoReq") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
