/*
 * Region description message with six optional members: four nested message objects, an enum and a
 * bool, each paired with a private flag that its property setter raises. Generic code reaches the
 * members by numeric id. Every id-keyed accessor branches on fieldId % 10 and then compares the
 * exact id, so 14154710 and 12862810 share bucket 0, while zones (3), regionClients (4),
 * regionEntity (5) and regionType (8) each have their own. Ids that match nothing go to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the attribute getters repeat
 * the same ids and settings by hand, so a new or renamed member needs a matching entry in each.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 1591

namespace ApiMsg {
    /// <summary>
    /// The DescriptionField function name and the class id 1982349794 declared here are repeated as
    /// literals in getClassAttribute and getClassDef, and must stay equal to them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_RegionInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.DescriptionField(functionName = "GetIdForRegionInfo")]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1982349794)]
    [System.SerializableAttribute()]
    public class RegionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Object members start as null. Each flag beside them starts false, is raised by the
        /// matching property setter, and is never lowered in this class.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionEntityField;
        
        private bool regionEntityFieldSpecified;
        
        private RegionPlans regionPlansField;
        
        private bool regionPlansFieldSpecified;
        
        /// <summary>
        /// This enum and isInfraRegion cannot be null, so their flags are the only way to tell an
        /// unset member from one explicitly set to its default value.
        /// </summary>
        private RegionType regionTypeField;
        private bool regionTypeFieldSpecified;
        
        private RegionClients regionClientsField;
        
        private bool regionClientsFieldSpecified;
        
        private Zones zonesField;
        
        private bool zonesFieldSpecified;
        
        private bool isInfraRegionField;
        
        private bool isInfraRegionFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element under proto id 8843255; the type comes from
        /// the CvEntitiesMsg namespace rather than ApiMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8843255)]
        public CvEntitiesMsg.RegionEntity regionEntity {
            get {
                return this.regionEntityField;
            }
            set {
                this.regionEntityField = value;
                this.regionEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Every is…Set property in this class has an empty setter: assigning to it does nothing,
        /// and the flag follows assignments to the member it reports on.
        /// </summary>
        public bool isregionEntitySet {
            get {
                return this.regionEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14154710)]
        public RegionPlans regionPlans {
            get {
                return this.regionPlansField;
            }
            set {
                this.regionPlansField = value;
                this.regionPlansFieldSpecified = true;
            }
        }
        public bool isregionPlansSet {
            get {
                return this.regionPlansFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, as is isInfraRegion;
        /// getFieldAttribute answers XmlAttributeAttribute for these two ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6000718)]
        public RegionType regionType {
            get {
                return this.regionTypeField;
            }
            set {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        public bool isregionTypeSet {
            get {
                return this.regionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8649844)]
        public RegionClients regionClients {
            get {
                return this.regionClientsField;
            }
            set {
                this.regionClientsField = value;
                this.regionClientsFieldSpecified = true;
            }
        }
        public bool isregionClientsSet {
            get {
                return this.regionClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15422023)]
        public Zones zones {
            get {
                return this.zonesField;
            }
            set {
                this.zonesField = value;
                this.zonesFieldSpecified = true;
            }
        }
        public bool iszonesSet {
            get {
                return this.zonesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The proto id 12862810 ends in 0 like regionPlans, which is why the accessors test both
        /// ids in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12862810)]
        public bool isInfraRegion {
            get {
                return this.isInfraRegionField;
            }
            set {
                this.isInfraRegionField = value;
                this.isInfraRegionFieldSpecified = true;
            }
        }
        public bool isisInfraRegionSet {
            get {
                return this.isInfraRegionFieldSpecified;
            }
            set {
            }
        }

        // Internal multiplexing method
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegionInfo", "ApiMsg", 1982349794);
        } // getClassDef

        /// <summary>
        /// For the four object members, a null value yields a fresh empty instance and false, so
        /// fieldValue is never null for those ids; a non-null value yields itself and its flag. For
        /// regionType and isInfraRegion the current value is boxed and returned with its flag. For
        /// example, an untouched isInfraRegion gives fieldValue false and a result of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            // Bucket 0 holds two ids, 14154710 and 12862810, so the else-if chain is needed to
            // tell them apart.
            case 0:
                if (fieldId == 14154710) {
                    if (this.regionPlans == null)
                    {
                         fieldValue = new RegionPlans();
                         return false;
                    } else {
                        fieldValue = this.regionPlans; 
                        return regionPlansFieldSpecified;
                    }
                } else if (fieldId == 12862810) {
                    fieldValue = this.isInfraRegion; 
                    return isInfraRegionFieldSpecified;
                }
                break;
            // 15422023 % 10 = 3; zones is the only member in this bucket.
            case 3:
                if (fieldId == 15422023) {
                    if (this.zones == null)
                    {
                         fieldValue = new Zones();
                         return false;
                    } else {
                        fieldValue = this.zones; 
                        return zonesFieldSpecified;
                    }
                }
                break;
            // 8649844 % 10 = 4, the same bucket region uses in CreateRegionReq. The exact
            // comparison keeps the ids apart.
            case 4:
                if (fieldId == 8649844) {
                    if (this.regionClients == null)
                    {
                         fieldValue = new RegionClients();
                         return false;
                    } else {
                        fieldValue = this.regionClients; 
                        return regionClientsFieldSpecified;
                    }
                }
                break;
            case 5:
                if (fieldId == 8843255) {
                    if (this.regionEntity == null)
                    {
                         fieldValue = new CvEntitiesMsg.RegionEntity();
                         return false;
                    } else {
                        fieldValue = this.regionEntity; 
                        return regionEntityFieldSpecified;
                    }
                }
                break;
            // 6000718 % 10 = 8; regionType is alone here and, being an enum, returns no
            // empty-instance substitute.
            case 8:
                if (fieldId == 6000718) {
                    fieldValue = this.regionType;
                    return regionTypeFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Any id not matched above, including one whose bucket matches but whose full value
            // differs, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        } //getFieldValue

        /// <summary>
        /// Each branch assigns through the property, so the matching flag becomes true. The casts
        /// are unchecked: a wrong type throws InvalidCastException. Null for regionType or
        /// isInfraRegion throws when unboxed, while null for an object member is stored and counts
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 14154710) {
                    this.regionPlans = (RegionPlans)(fieldValue);
                    return;
                } else if (fieldId == 12862810) {
                    this.isInfraRegion = (bool)(fieldValue);
                    return;
                }
                break;
            case 3:
                if (fieldId == 15422023) {
                    this.zones = (Zones)(fieldValue);
                    return;
                }
                break;
            case 4:
                if (fieldId == 8649844) {
                    this.regionClients = (RegionClients)(fieldValue);
                    return;
                }
                break;
            case 5:
                if (fieldId == 8843255) {
                    this.regionEntity = (CvEntitiesMsg.RegionEntity)(fieldValue);
                    return;
                }
                break;
            case 8:
                if (fieldId == 6000718) {
                    this.regionType = (RegionType)(fieldValue);
                    return;
                }
                break;
            default:
                break;
            }
            // Reached only when no branch above returned, which keeps inherited members settable
            // by id.
            base.setFieldValue(fieldId, fieldValue);
        } //setFieldValue
        
        /// <summary>
        /// None of the six members is a map, so every map entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } //addMapEntryInField
        
        /// <summary>
        /// Returns null for every id without consulting the base class; no member here is a
        /// collection needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        } //getElementInstance

        /// <summary>
        /// Always null, with no base-class fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        } //getMapKeyInstance
        
        /// <summary>
        /// Always null, with no base-class fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        } //getMapValueInstance

        /// <summary>
        /// Maps each property name to its proto id; the strings must match the property names
        /// exactly, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "regionEntity":
                 return 8843255;
            case "regionPlans":
                 return 14154710;
            case "regionType":
                 return 6000718;
            case "regionClients":
                 return 8649844;
            case "zones":
                 return 15422023;
            case "isInfraRegion":
                 return 12862810;
            default:
                 break;
            }
            return base.getNameToFieldId(fieldName);
        } //getNameToFieldId

        /// <summary>
        /// Each Fdef carries the name, primitive kind, id and two booleans. Only regionType, the
        /// enum member, has the last boolean true, both here and in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14154710) {
                    return new XmlManagedMsg.Fdef("regionPlans", XmlManagedMsg.PrimitiveType.class_, 14154710, false, false);
                } else if (fieldId == 12862810) {
                    return new XmlManagedMsg.Fdef("isInfraRegion", XmlManagedMsg.PrimitiveType.boolean_, 12862810, false, false);
                }
                break;
            case 3:
                if (fieldId == 15422023) {
                    return new XmlManagedMsg.Fdef("zones", XmlManagedMsg.PrimitiveType.class_, 15422023, false, false);
                }
                break;
            case 4:
                if (fieldId == 8649844) {
                    return new XmlManagedMsg.Fdef("regionClients", XmlManagedMsg.PrimitiveType.class_, 8649844, false, false);
                }
                break;
            case 5:
                if (fieldId == 8843255) {
                    return new XmlManagedMsg.Fdef("regionEntity", XmlManagedMsg.PrimitiveType.class_, 8843255, false, false);
                }
                break;
            case 8:
                if (fieldId == 6000718) {
                    return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.enum_, 6000718, false, true);
                }
                break;
            default:
                break;
            }
            // An id whose bucket matched but whose full value did not also reaches the base
            // lookup.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then the two XML-attribute members, then the four element
        /// members. This differs from declaration order, so callers that rely on order see
        /// attributes before elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.enum_, 6000718, false, true));
            res.Add(new XmlManagedMsg.Fdef("isInfraRegion", XmlManagedMsg.PrimitiveType.boolean_, 12862810, false, false));
            res.Add(new XmlManagedMsg.Fdef("regionEntity", XmlManagedMsg.PrimitiveType.class_, 8843255, false, false));
            res.Add(new XmlManagedMsg.Fdef("regionPlans", XmlManagedMsg.PrimitiveType.class_, 14154710, false, false));
            res.Add(new XmlManagedMsg.Fdef("regionClients", XmlManagedMsg.PrimitiveType.class_, 8649844, false, false));
            res.Add(new XmlManagedMsg.Fdef("zones", XmlManagedMsg.PrimitiveType.class_, 15422023, false, false));
            return res;
        }

        /// <summary>
        /// For each of the six ids, only ProtoMember and the XML kind that matches the property
        /// (element or attribute) are answered. Any other kind for a known id returns null without
        /// consulting the base class, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 14154710) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14154710);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    default:
                        return null;
                    }
                } else if (fieldId == 12862810) {
                    // isInfraRegion is an XML attribute, so a request for XmlElementAttribute on
                    // this id falls to the default and returns null.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12862810);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 15422023) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15422023);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 8649844) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8649844);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 8843255) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8843255);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                // Like isInfraRegion, regionType answers XmlAttributeAttribute instead of
                // XmlElementAttribute.
                if (fieldId == 6000718) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6000718);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// Answers the five kinds declared on the class and returns null for any other, with no
        /// base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1982349794);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RegionInfo") {
                        Namespace="",
                        IsNullable=false,
                    };
                // The function name must stay equal to the one in the DescriptionField attribute
                // on the class, which names the same function.
                case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute:
                    return new XmlManagedMsg.DescriptionFieldAttribute() {
                        functionName = "GetIdForRegionInfo",
                    };
                default:
                    return null;
            }
        } // getClassAttribute
    }
}
