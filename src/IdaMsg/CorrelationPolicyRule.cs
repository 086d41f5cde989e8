/*
 * Holds up to three optional nested rule objects and exposes them both as typed properties and
 * through an interface keyed by numeric field ids. Every property setter stores the value and
 * raises a matching public flag. The id-based getters and setters go through those same
 * properties, so both paths share one set of flags. Lookups by id first branch on the last decimal
 * digit and then compare the full id; an id that matches nothing falls through to the
 * ProcessingInfoBase overrides. The name, id, definition and attribute tables all repeat the same
 * three ids, so changing an id means changing it in every method.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(370216528)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CorrelationPolicyRule", Namespace="", IsNullable=false)]
    public class CorrelationPolicyRule : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for threatDetection; stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private ThreatDetectionCorrelationRule threatDetectionField;
        
        /// <summary>
        /// Raised by the threatDetection setter even when null is assigned; nothing in this class
        /// lowers it, but being public it can be reset by a caller.
        /// </summary>
        public bool threatDetectionFieldSpecified;

        /// <summary>
        /// Backing store for threatNexus, paired with the flag below in the same way as
        /// threatDetection.
        /// </summary>
        private ThreatNexusCorrelationRule threatNexusField;

        public bool threatNexusFieldSpecified;

        /// <summary>
        /// Backing store for threatScan, paired with the flag below in the same way.
        /// </summary>
        private ThreatScanCorrelationRule threatScanField;

        public bool threatScanFieldSpecified;
        
        /// <summary>
        /// Assigning marks the field as given even for null. In that case isthreatDetectionSet
        /// reports true while getFieldValue reports false and hands back an empty instance.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4069771)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThreatDetectionCorrelationRule threatDetection {
            get {
                return this.threatDetectionField;
            }
            set {
                this.threatDetectionField = value;
                this.threatDetectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// threatDetection setter or a direct write to threatDetectionFieldSpecified.
        /// </summary>
        public bool isthreatDetectionSet {
            get { return this.threatDetectionFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.ProtoMember(7378437)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThreatNexusCorrelationRule threatNexus {
            get {
                return this.threatNexusField;
            }
            set {
                this.threatNexusField = value;
                this.threatNexusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isthreatDetectionSet; assignments to this property are ignored.
        /// </summary>
        public bool isthreatNexusSet {
            get { return this.threatNexusFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.ProtoMember(4172727)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ThreatScanCorrelationRule threatScan {
            get {
                return this.threatScanField;
            }
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        
        public bool isthreatScanSet {
            get { return this.threatScanFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reports the class name, the namespace and the class id 370216528, which is the same id
        /// carried by the ProtoClass attribute and by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CorrelationPolicyRule", "IdaMsg", 370216528);
        }

        /// <summary>
        /// Returns a field's value through fieldValue and whether that field was explicitly set.
        /// For a null nested rule it hands back a new empty instance and returns false, so a caller
        /// always gets a non-null object for these three ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the full comparison. 4069771 % 10 is 1,
            // while 7378437 and 4172727 both end in 7, so the 7 branch tests two ids in turn.
            int baseFieldId2 = fieldId % 10;
            if (baseFieldId2 != 1) {
                if (baseFieldId2 != 7) {
                } else {
                    if (fieldId == 7378437) {
                        // A null value yields false whatever the flag says, including when null
                        // was assigned through the setter.
                        if (this.threatNexus == null) {
                            fieldValue = new ThreatNexusCorrelationRule();
                            return false;
                        }
                        fieldValue = this.threatNexus;
                        // With a non-null value the result is the flag, which the setter raised
                        // unless a caller has since cleared the public field.
                        return this.threatNexusFieldSpecified;
                    }
                    if (fieldId == 4172727) {
                        if (this.threatScan == null) {
                            fieldValue = new ThreatScanCorrelationRule();
                            return false;
                        }
                        fieldValue = this.threatScan;
                        return this.threatScanFieldSpecified;
                    }
                }
            } else {
                if (fieldId == 4069771) {
                    if (this.threatDetection == null) {
                        fieldValue = new ThreatDetectionCorrelationRule();
                        return false;
                    }
                    fieldValue = this.threatDetection;
                    return this.threatDetectionFieldSpecified;
                }
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase, including ids ending
            // in 1 or 7 that match none of the three.
            bool retVal = base.getFieldValue(fieldId, ref fieldValue);
            return retVal;
        }

        /// <summary>
        /// Stores a value by field id through the typed properties, so the matching flag is raised.
        /// The cast throws InvalidCastException if the object is not of the expected rule type;
        /// null passes the cast and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseFieldId2 = fieldId % 10;
            if (baseFieldId2 != 1) {
                if (baseFieldId2 != 7) {
                } else {
                    if (fieldId == 7378437) {
                        this.threatNexus = ((ThreatNexusCorrelationRule)(fieldValue));
                        return;
                    }
                    if (fieldId == 4172727) {
                        this.threatScan = ((ThreatScanCorrelationRule)(fieldValue));
                        return;
                    }
                }
            } else {
                if (fieldId == 4069771) {
                    this.threatDetection = ((ThreatDetectionCorrelationRule)(fieldValue));
                    return;
                }
            }
            // Unmatched ids are left to the base class to store.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// Passes every call unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int baseFieldId2 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including base-class ids, without calling the base
        /// implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseFieldId2 = fieldId % 10;
            object retVal = null;
            return retVal;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int baseFieldId2 = fieldId % 10;
            object retVal = null;
            return retVal;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int baseFieldId2 = fieldId % 10;
            object retVal = null;
            return retVal;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. Any other name goes to the
        /// base class, including null, which falls to the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "threatDetection": {
                    return 4069771;
                }
                case "threatNexus": {
                    return 7378437;
                }
                case "threatScan": {
                    return 4172727;
                }
                default: {
                    int retVal = base.getNameToFieldId(fieldName);
                    return retVal;
                }
            }
        }

        /// <summary>
        /// Builds a new definition on each call with the field name, the class_ type and the id as
        /// an unsigned value; unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int baseFieldId2 = fieldId % 10;
            if (baseFieldId2 != 1) {
                if (baseFieldId2 != 7) {
                } else {
                    if (fieldId == 7378437) {
                        return new XmlManagedMsg.Fdef("threatNexus", XmlManagedMsg.PrimitiveType.class_, ((uint)(7378437)), false, false);
                    }
                    if (fieldId == 4172727) {
                        return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_, ((uint)(4172727)), false, false);
                    }
                }
            } else {
                if (fieldId == 4069771) {
                    return new XmlManagedMsg.Fdef("threatDetection", XmlManagedMsg.PrimitiveType.class_, ((uint)(4069771)), false, false);
                }
            }
            XmlManagedMsg.Fdef retVal = base.getFieldDef(fieldId);
            return retVal;
        }

        /// <summary>
        /// Starts from the list the base returns and appends the three fields in declaration order,
        /// so base fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            // Field:threatDetection Id:4069771
            retVal.Add(new XmlManagedMsg.Fdef("threatDetection", XmlManagedMsg.PrimitiveType.class_, ((uint)(4069771)), false, false));
            // Field:threatNexus Id:7378437
            retVal.Add(new XmlManagedMsg.Fdef("threatNexus", XmlManagedMsg.PrimitiveType.class_, ((uint)(7378437)), false, false));
            // Field:threatScan Id:4172727
            retVal.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_, ((uint)(4172727)), false, false));
            return retVal;
        }

        /// <summary>
        /// For the three ids owned here, returns a fresh attribute equal to the one on the
        /// property: either a ProtoMember carrying the id or an XmlElementAttribute with
        /// Unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int baseFieldId2 = fieldId % 10;
            if (baseFieldId2 != 1) {
                if (baseFieldId2 != 7) {
                } else {
                    if (fieldId == 7378437) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7378437L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                            ;
                            }
                        }
                        // Any other attribute kind for an owned field yields null rather than
                        // being asked of the base class.
                        return null;
                    }
                    if (fieldId == 4172727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4172727L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                            ;
                            }
                        }
                        return null;
                    }
                }
            } else {
                if (fieldId == 4069771) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(4069771L);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            }
                        ;
                        }
                    }
                    return null;
                }
            }
            // Ids owned elsewhere are answered by the base class.
            System.Attribute retVal = base.getFieldAttribute(fieldId, attributeName);
            return retVal;
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on each call, with the same class id and
        /// XmlRoot settings as the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(370216528L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute() {
                    ElementName = "Ida_CorrelationPolicyRule",
                    Namespace = "",
                    IsNullable = false
                    }
                ;
                }
                // Any other attribute kind returns null; this method does not consult the base
                // class.
                default: {
                    return null;
                }
            }
        }
    }
}
