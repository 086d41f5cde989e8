/*
 * Defines the threat-analysis variant of the archive index request. It carries srcBkpJobId,
 * brivilorId, threatAnalysisJobId, subClientID and an ArchiveIndexParam. Property setters store
 * the value and raise a per-field flag, which getFieldValue returns alongside the value. The
 * id-based methods bucket each id by its last decimal digit and then match it exactly, handing
 * unknown ids to ProcessingInfoBase. getNameToFieldId supplies the ids, and getFieldDef,
 * getAllFields and the two attribute getters restate the types and attributes declared on the
 * properties, so any id or type change has to be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg {
    /// <summary>
    /// Request message asking for the archive index parameters of a threat-analysis job. It shares
    /// the brivilorId, subClientID and archiveIndexParam ids with the catalog-job request. The
    /// class id 366678597 appears three times and all three must stay in step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(366678597)]
    [XmlRoot("JobManager_GetArchiveIndexParamForThreatAnalysisJob", Namespace = "", IsNullable = false)]
    public class GetArchiveIndexParamForThreatAnalysisJob : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a Specified flag that is false until its property setter runs. No
        /// member clears it, because the is...Set setters discard what they are given.
        /// </summary>
        private Int64 srcBkpJobIdField;
        private bool srcBkpJobIdFieldSpecified;
        private Int32 brivilorIdField;
        private bool brivilorIdFieldSpecified;
        private ArchiveIndexParam archiveIndexParamField;
        private bool archiveIndexParamFieldSpecified;
        private Int64 threatAnalysisJobIdField;
        private bool threatAnalysisJobIdFieldSpecified;
        private Int32 subClientIDField;
        private bool subClientIDFieldSpecified;
        /// <summary>
        /// Its id 9793205 ends in 5, as brivilorId's 11270185 does, so both live in case 5 of every
        /// id switch and are separated only by the exact comparisons.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9793205)]
        public Int64 srcBkpJobId { get { return srcBkpJobIdField; } set { srcBkpJobIdField = value; srcBkpJobIdFieldSpecified = true; } }
        public bool issrcBkpJobIdSet { get { return srcBkpJobIdFieldSpecified; } set {} }
        [XmlAttribute]
        [ProtoMember(11270185)]
        public Int32 brivilorId { get { return brivilorIdField; } set { brivilorIdField = value; brivilorIdFieldSpecified = true; } }
        public bool isbrivilorIdSet { get { return brivilorIdFieldSpecified; } set {} }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10413373)]
        public ArchiveIndexParam archiveIndexParam { get { return archiveIndexParamField; } set { archiveIndexParamField = value; archiveIndexParamFieldSpecified = true; } }
        public bool isarchiveIndexParamSet { get { return archiveIndexParamFieldSpecified; } set {} }
        /// <summary>
        /// Its id 16469058 ends in 8 and is the only id in case 8 here.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16469058)]
        public Int64 threatAnalysisJobId { get { return threatAnalysisJobIdField; } set { threatAnalysisJobIdField = value; threatAnalysisJobIdFieldSpecified = true; } }
        public bool isthreatAnalysisJobIdSet { get { return threatAnalysisJobIdFieldSpecified; } set {} }
        [XmlAttribute]
        [ProtoMember(8329350)]
        public Int32 subClientID { get { return subClientIDField; } set { subClientIDField = value; subClientIDFieldSpecified = true; } }
        public bool issubClientIDSet { get { return subClientIDFieldSpecified; } set {} }
        /// <summary>
        /// The class id returned here must match the ProtoClass value and the id in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetArchiveIndexParamForThreatAnalysisJob", "JobManagerMsg", 366678597);
        }
        /// <summary>
        /// Example: 9793205 % 10 is 5, so case 5 runs and the first test matches srcBkpJobId.
        /// 11270185 also lands in case 5, fails the first test and matches the second. The return
        /// value is the field's flag, not whether the id was found, so a known but unassigned field
        /// returns false with its default value in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8329350) {
                        fieldValue = subClientID;
                        return subClientIDFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 10413373) {
                        // A null archiveIndexParam yields a new empty ArchiveIndexParam and false.
                        // This holds even after a null assignment has raised the flag.
                        if(archiveIndexParam == null) {
                            fieldValue = new ArchiveIndexParam();
                            return false;
                        }
                        fieldValue = archiveIndexParam;
                        return archiveIndexParamFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9793205) {
                        fieldValue = srcBkpJobId;
                        return srcBkpJobIdFieldSpecified;
                    }
                    if (fieldId == 11270185) {
                        fieldValue = brivilorId;
                        return brivilorIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16469058) {
                        fieldValue = threatAnalysisJobId;
                        return threatAnalysisJobIdFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Ids that fall into a case without an exact match, or into no case at all, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Values are assigned through the properties, so each call raises the flag. The unboxing
        /// casts require the exact boxed type: a boxed Int32 for srcBkpJobId or threatAnalysisJobId
        /// throws InvalidCastException. A null value for a numeric field throws
        /// NullReferenceException, while a null archiveIndexParam is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8329350) {
                        subClientID = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 10413373) {
                        archiveIndexParam = (ArchiveIndexParam)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9793205) {
                        srcBkpJobId = (Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 11270185) {
                        brivilorId = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16469058) {
                        threatAnalysisJobId = (Int64)fieldValue;
                        return;
                    }
                    break;
                default: break; 
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every id passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: break; 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without calling the base class, since none of the five fields
        /// is a list or a map. The two map-instance getters below behave the same way.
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
        /// Exact, case-sensitive property names map to the ids used by the other methods, and
        /// unknown names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "srcBkpJobId": return 9793205;
                case "brivilorId": return 11270185;
                case "archiveIndexParam": return 10413373;
                case "threatAnalysisJobId": return 16469058;
                case "subClientID": return 8329350;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The PrimitiveType codes mirror the property types: longlong_ for the two Int64 job ids,
        /// int_ for brivilorId and subClientID, and class_ for archiveIndexParam.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                     if(fieldId == 8329350) {
                        return new Fdef("subClientID", PrimitiveType.int_, 8329350, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 10413373) {
                        return new Fdef("archiveIndexParam", PrimitiveType.class_, 10413373, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 9793205) {
                        return new Fdef("srcBkpJobId", PrimitiveType.longlong_, 9793205, false, false);
                    }
                    if(fieldId == 11270185) {
                        return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 16469058) {
                        return new Fdef("threatAnalysisJobId", PrimitiveType.longlong_, 16469058, false, false);
                    }
                    break;
                default: break; 
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the five field definitions after the base class's entries. The order is not the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("srcBkpJobId", PrimitiveType.longlong_, 9793205, false, false));
            l.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
            l.Add(new Fdef("threatAnalysisJobId", PrimitiveType.longlong_, 16469058, false, false));
            l.Add(new Fdef("subClientID", PrimitiveType.int_, 8329350, false, false));
            l.Add(new Fdef("archiveIndexParam", PrimitiveType.class_, 10413373, false, false));
            return l;
        }
        /// <summary>
        /// For a known id, only the attribute kinds actually declared on that property are rebuilt.
        /// Any other kind returns null instead of falling back to the base class. archiveIndexParam
        /// answers XmlElementAttribute with the unqualified form, and the other four answer
        /// XmlAttributeAttribute.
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
                case 3:
                    if(fieldId == 10413373) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10413373);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 9793205) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9793205);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 11270185) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11270185);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 16469058) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16469058);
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
        /// Only the four attribute kinds on the class are answered. Any other kind returns null,
        /// and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(366678597);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_GetArchiveIndexParamForThreatAnalysisJob") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
