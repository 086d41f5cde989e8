/*
 * Defines a request message that carries brivilorId, catalogJobId, vmBkpJobId, subClientID and an
 * ArchiveIndexParam, and exposes them two ways: through attributes that XML and protobuf
 * serialization read, and through id-based methods inherited from ProcessingInfoBase. Each
 * property setter stores its value and raises a private flag, and getFieldValue and the is...Set
 * getters report that flag so callers can tell an assigned value from a default. The id-based
 * accessors first switch on fieldId % 10 and then compare the exact id. Unmatched ids go to the
 * base class. getNameToFieldId turns a property name into the id those accessors take, while
 * getFieldDef, getAllFields and the attribute getters restate the metadata declared on the
 * members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg {
    /// <summary>
    /// The class id 365885734 appears in ProtoClass, getClassDef and getClassAttribute, and each
    /// field id in its ProtoMember is repeated in every id-based method below. A changed id must be
    /// changed in all of those places, or the attribute path and the id path describe different
    /// messages.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(365885734)]
    [XmlRoot("JobManager_GetArchiveIndexParamForCatalogJob", Namespace = "", IsNullable = false)]
    public class GetArchiveIndexParamForCatalogJob : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and becomes true
        /// only when the matching property setter runs, even when the value assigned is 0 or null.
        /// </summary>
        private Int32 brivilorIdField;
        private bool brivilorIdFieldSpecified;
        private Int64 catalogJobIdField;
        private bool catalogJobIdFieldSpecified;
        private Int64 vmBkpJobIdField;
        private bool vmBkpJobIdFieldSpecified;
        private ArchiveIndexParam archiveIndexParamField;
        private bool archiveIndexParamFieldSpecified;
        private Int32 subClientIDField;
        private bool subClientIDFieldSpecified;
        /// <summary>
        /// Setting brivilorId = 0 still makes isbrivilorIdSet true, and getFieldValue(11270185)
        /// then returns true with a boxed 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11270185)]
        public Int32 brivilorId { get { return brivilorIdField; } set { brivilorIdField = value; brivilorIdFieldSpecified = true; } }
        /// <summary>
        /// The setter is empty so serializers that need a writable property can assign it without
        /// effect. The flag tracks only assignments to brivilorId.
        /// </summary>
        public bool isbrivilorIdSet { get { return brivilorIdFieldSpecified; } set {} }
        [XmlAttribute]
        [ProtoMember(7110943)]
        public Int64 catalogJobId { get { return catalogJobIdField; } set { catalogJobIdField = value; catalogJobIdFieldSpecified = true; } }
        public bool iscatalogJobIdSet { get { return catalogJobIdFieldSpecified; } set {} }
        [XmlAttribute]
        [ProtoMember(11222152)]
        public Int64 vmBkpJobId { get { return vmBkpJobIdField; } set { vmBkpJobIdField = value; vmBkpJobIdFieldSpecified = true; } }
        public bool isvmBkpJobIdSet { get { return vmBkpJobIdFieldSpecified; } set {} }
        /// <summary>
        /// This is the only field written as an XML element rather than an attribute, because its
        /// type is a class. Assigning null still raises the flag, but getFieldValue tests for null
        /// before reading the flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10413373)]
        public ArchiveIndexParam archiveIndexParam { get { return archiveIndexParamField; } set { archiveIndexParamField = value; archiveIndexParamFieldSpecified = true; } }
        public bool isarchiveIndexParamSet { get { return archiveIndexParamFieldSpecified; } set {} }
        [XmlAttribute]
        [ProtoMember(8329350)]
        public Int32 subClientID { get { return subClientIDField; } set { subClientIDField = value; subClientIDFieldSpecified = true; } }
        public bool issubClientIDSet { get { return subClientIDFieldSpecified; } set {} }
        /// <summary>
        /// Returns the type name, namespace and class id. The id must match the ProtoClass value on
        /// the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetArchiveIndexParamForCatalogJob", "JobManagerMsg", 365885734);
        }
        /// <summary>
        /// The return value is the field's Specified flag, and fieldValue is written even when that
        /// flag is false. Example: 10413373 % 10 is 3, so case 3 runs. The test for 7110943 fails
        /// and the archiveIndexParam branch matches. Ids that share a last digit sit in the same
        /// case and are told apart only by the exact comparisons.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8329350) {
                        fieldValue = subClientID;
                        return subClientIDFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11222152) {
                        fieldValue = vmBkpJobId;
                        return vmBkpJobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7110943) {
                        fieldValue = catalogJobId;
                        return catalogJobIdFieldSpecified;
                    }
                    if(fieldId == 10413373) {
                        // A null archiveIndexParam hands the caller a new empty ArchiveIndexParam
                        // instead of null, and returns false so the field is treated as unset.
                        if(archiveIndexParam == null) {
                            fieldValue = new ArchiveIndexParam();
                            return false;
                        }
                        fieldValue = archiveIndexParam;
                        return archiveIndexParamFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        fieldValue = brivilorId;
                        return brivilorIdFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Ids whose last digit matches a case but no exact id, such as 7110953, also end up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so every successful call raises the field's Specified
        /// flag. The casts unbox, so the boxed type must match exactly. A boxed Int32 passed for
        /// catalogJobId throws InvalidCastException, and a null value for any of the numeric fields
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8329350) {
                        subClientID = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11222152) {
                        vmBkpJobId = (Int64)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7110943) {
                        catalogJobId = (Int64)fieldValue;
                        return;
                    }
                    if(fieldId == 10413373) {
                        archiveIndexParam = (ArchiveIndexParam)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        brivilorId = (Int32)fieldValue;
                        return;
                    }
                    break;
                default: break; 
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the five fields is a map, so the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: break; 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, because no field here is a
        /// list or a map with an element type to create. getMapKeyInstance and getMapValueInstance
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: break; 
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: break; 
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: break; 
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "SubClientID" is not matched here and goes to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "brivilorId": return 11270185;
                case "catalogJobId": return 7110943;
                case "vmBkpJobId": return 11222152;
                case "archiveIndexParam": return 10413373;
                case "subClientID": return 8329350;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The type codes follow the property types: int_ for Int32, longlong_ for Int64 and class_
        /// for ArchiveIndexParam. These must agree with the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                     if(fieldId == 8329350) {
                        return new Fdef("subClientID", PrimitiveType.int_, 8329350, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 11222152) {
                        return new Fdef("vmBkpJobId", PrimitiveType.longlong_, 11222152, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 7110943) {
                        return new Fdef("catalogJobId", PrimitiveType.longlong_, 7110943, false, false);
                    }
                    if(fieldId == 10413373) {
                        return new Fdef("archiveIndexParam", PrimitiveType.class_, 10413373, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 11270185) {
                        return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                    }
                    break;
                default: break; 
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The five entries are appended after whatever the base class lists, and their order is
        /// not the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
            l.Add(new Fdef("catalogJobId", PrimitiveType.longlong_, 7110943, false, false));
            l.Add(new Fdef("vmBkpJobId", PrimitiveType.longlong_, 11222152, false, false));
            l.Add(new Fdef("subClientID", PrimitiveType.int_, 8329350, false, false));
            l.Add(new Fdef("archiveIndexParam", PrimitiveType.class_, 10413373, false, false));
            return l;
        }
        /// <summary>
        /// Builds a fresh copy of the attribute declared on the matching property. A known id asked
        /// for an attribute kind its property lacks returns null rather than going to the base
        /// class. For example, XmlElementAttribute for subClientID gives null, and
        /// XmlAttributeAttribute for archiveIndexParam gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                     if(fieldId == 8329350) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8329350);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 11222152) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11222152);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 7110943) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7110943);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 10413373) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10413373);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 11270185) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11270185);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default: break; 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level attribute kinds and returns null for any other kind,
        /// without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(365885734);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_GetArchiveIndexParamForCatalogJob") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
