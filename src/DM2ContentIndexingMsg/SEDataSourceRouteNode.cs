/*
 * Describes a route node through three fields: the clientMangledHostName string, a ClientEntity
 * and a port number. Each field has an assigned flag. SEDataSourceRouteEntry holds one of these in
 * its routeNode field, and this class follows the same pattern: properties raise their flags,
 * getFieldValue and setFieldValue reach them by field id, and the descriptor methods report the
 * three fields with the ids from their ProtoMember attributes. Unknown ids and names are left to
 * ProcessingInfoBase.
 */
using System;

using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesMsg;

namespace DM2ContentIndexingMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(237016404)]
    [XmlRootAttribute("DM2ContentIndexing_SEDataSourceRouteNode", Namespace="", IsNullable=false)]
    public class SEDataSourceRouteNode : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports the Specified flag, not a null check, for
        /// this field.
        /// </summary>
        private string clientMangledHostNameField;
        public bool clientMangledHostNameFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue then hands out a new empty ClientEntity instead of
        /// null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        public bool clientEntityFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so an unassigned port and an assigned 0 differ only in
        /// portNumberFieldSpecified.
        /// </summary>
        private int portNumberField;
        public bool portNumberFieldSpecified = false;

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14673862)]
        public string clientMangledHostName {
            get {
                return this.clientMangledHostNameField;
            }
            // Any assignment, null included, marks the field as specified. No member of this class
            // sets a flag back to false.
            set {
                this.clientMangledHostNameField = value;
                this.clientMangledHostNameFieldSpecified = true;
            }
        }
        public bool isclientMangledHostNameSet {
            get {
                return this.clientMangledHostNameFieldSpecified;
            }
            // The empty setter means writes to isclientMangledHostNameSet are silently ignored;
            // the same holds for the other two is…Set properties.
            set {}
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2374442)]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id passed here must equal the ProtoClass id 237016404 returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SEDataSourceRouteNode", "DM2ContentIndexingMsg", 237016404);
        }

        /// <summary>
        /// Ids are grouped by remainder modulo (Fdef.lastNBits + 1). Ids that share a remainder share a
        /// case, so each case compares the full id before reading. An id whose remainder matches
        /// but whose id does not falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            switch (fieldNumber) {
                // clientMangledHostName and portNumber share this remainder, so the exact id picks
                // between them. The port comes back as a boxed int.
                case 2: // gets clientMangledHostName
                    if (fieldId == 14673862) {
                        fieldValue = this.clientMangledHostName;
                        return this.clientMangledHostNameFieldSpecified;
                    }
                    else if (fieldId == 2374442) {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 4: // gets clientEntity
                    if (fieldId == 6586254) {
                        // A null clientEntity gives the caller a fresh ClientEntity and false.
                        // That object is not kept, so filling it in leaves this node unchanged
                        // until it is passed back through setFieldValue or the property.
                        if ((this.clientEntity == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;
                        }
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the matching flag is raised on success. A null value
        /// for portNumber (2374442) throws NullReferenceException on unboxing. A wrong type for any
        /// field throws InvalidCastException. Null for the other two fields is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            switch (fieldNumber) {
                case 2: // sets clientMangledHostName
                    if (fieldId == 14673862) {
                        this.clientMangledHostName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 2374442) {
                        this.portNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4: // sets clientEntity
                    if (fieldId == 6586254) {
                        this.clientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids without a matching remainder case or exact id end up in the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            switch (fieldNumber) {
                case 2: // gets clientMangledHostName
                    break;
                case 4: // gets clientEntity
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Always null, as is getMapValueInstance below, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            switch (fieldNumber) {
                case 2: // gets clientMangledHostName
                    break;
                case 4: // gets clientEntity
                    break;
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            switch (fieldNumber) {
                case 2: // gets clientMangledHostName
                    break;
                case 4: // gets clientEntity
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// For example, "portNumber" gives 2374442, the id in its ProtoMember attribute. The match
        /// is case-sensitive, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientMangledHostName": return 14673862;
                case "clientEntity": return 6586254;
                case "portNumber": return 2374442;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each call creates a new Fdef. clientEntity is tagged class_, the only non-primitive
        /// field here. Keep these arguments in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (fieldId == 14673862) {
                return new Fdef("clientMangledHostName", PrimitiveType.string_, 14673862, false, false);
            }
            else if (fieldId == 6586254) {
                return new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false);
            }
            else if (fieldId == 2374442) {
                return new Fdef("portNumber", PrimitiveType.int_, 2374442, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the three descriptors after the base class's list. Note that portNumber comes
        /// before clientEntity here, unlike the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("clientMangledHostName", PrimitiveType.string_, 14673862, false, false));
            fieldDefs.Add(new Fdef("portNumber", PrimitiveType.int_, 2374442, false, false));
            fieldDefs.Add(new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// A known id asked for an attribute it does not carry returns null rather than going to
        /// the base class. Only ids outside the three listed reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 14673862: // attribute on field clientMangledHostName
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14673862);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    break;
                case 6586254: // attribute on field clientEntity
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6586254);
                        case AttributeEnum.XmlElementAttribute:
                            // clientEntity is written as a child XML element; the host name and
                            // port are XML attributes.
                            return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    break;
                case 2374442: // attribute on field portNumber
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2374442);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return null;
        }

        /// <summary>
        /// Covers the four class-level attributes; any other AttributeEnum value returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(237016404);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_SEDataSourceRouteNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        }

}
