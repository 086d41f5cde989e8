/*
 * Defines a request message carrying three optional numbers: brivilorId, sfullJobId and
 * keepCycles. Each can be set through its typed property or, by numeric id, through setFieldValue,
 * and both paths mark the field as specified. The id-keyed overrides of ProcessingInfoBase group
 * ids by their last decimal digit; here two ids end in 2, so that case tests each id in turn
 * before giving up. Names, definitions and attributes for the three fields are rebuilt in code so
 * they can be queried without reflection, and anything not owned here falls through to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg {
    [Serializable,ProtoContract,ProtoClass(812618113L),XmlRoot("Indexing_GetLogStashJobsReq", Namespace="", IsNullable=false)]
    public class GetLogStashJobsReq:ProcessingInfoBase {
        /// <summary>
        /// A 64-bit value, described as longlong_ in getFieldDef and getAllFields; its flag below
        /// is what tells an assigned 0 from the default 0.
        /// </summary>
        long brivilorIdField;
        bool brivilorIdFieldSpecified;
        long sfullJobIdField;
        bool sfullJobIdFieldSpecified;
        /// <summary>
        /// Unsigned, so negative values cannot be stored; the flag below separates an assigned 0
        /// from an absent one.
        /// </summary>
        uint keepCyclesField;
        bool keepCyclesFieldSpecified;
        
        [ProtoMember(11270185L), XmlAttribute()]
        public long brivilorId {
            get {
                return brivilorIdField;
            }
            // Every assignment raises the flag, including an assignment of 0.
            set {
                brivilorIdField = value;
                brivilorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning false or true has no effect. The flag changes only
        /// through the brivilorId setter.
        /// </summary>
        public bool isbrivilorIdSet {
            get {
                return brivilorIdFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(14592342L), XmlAttribute()]
        public long sfullJobId {
            get {
                return sfullJobIdField;
            }
            // Stores the value as given, with no range check, and marks it specified.
            set {
                sfullJobIdField = value;
                sfullJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so only sfullJobId's setter changes this flag.
        /// </summary>
        public bool issfullJobIdSet {
            get {
                return sfullJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(7283762L), XmlAttribute()]
        public uint keepCycles {
            get {
                return keepCyclesField;
            }
            // No range check is made; any uint, 0 included, is stored and flagged.
            set {
                keepCyclesField = value;
                keepCyclesFieldSpecified = true;
            }
        }
        
        public bool iskeepCyclesSet {
            get {
                return keepCyclesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override  Cdef getClassDef() {
            return new Cdef("GetLogStashJobsReq", "IndexingMsg", 812618113);
        }
        
        /// <summary>
        /// Puts the current value, or its default when unassigned, into fieldValue and returns
        /// whether the field was assigned. Example: 14592342 % 10 and 7283762 % 10 are both 2, so
        /// case 2 checks sfullJobId's id and then keepCycles's; 11270185 ends in 5 and reaches case
        /// 5.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref  object fieldValue) {
            switch (((uint)(fieldId) % 10)) {
                case (2):
                    if ((14592342L == fieldId)) {
                        fieldValue = sfullJobId;
                        return sfullJobIdFieldSpecified;
                    }
                    if ((7283762L == fieldId)) {
                        fieldValue = keepCycles;
                        return keepCyclesFieldSpecified;
                    }
                    break;
                case (5):
                    if ((11270185L == fieldId)) {
                        fieldValue = brivilorId;
                        return brivilorIdFieldSpecified;
                    }
                    break;
            }
            // An id that matches no branch, even one ending in 2 or 5, is resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful write also marks its field as
        /// specified.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (((uint)(fieldId) % 10)) {
                case (2):
                    if ((14592342L == fieldId)) {
                        // Unboxing to long needs a boxed long exactly; a boxed int or a null
                        // throws instead of widening.
                        sfullJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((7283762L == fieldId)) {
                        // A boxed int, even a non-negative one, cannot be unboxed to uint and
                        // throws.
                        keepCycles = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((11270185L == fieldId)) {
                        brivilorId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch matches nothing and the base class
        /// handles every call.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((uint)(fieldId) % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list, so every id yields null, and the base class is not
        /// asked.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (((uint)(fieldId) % 10)) {
            }
            return null;
        }
        
        public override  object getMapKeyInstance(int fieldId) {
            switch (((uint)(fieldId) % 10)) {
            }
            return null;
        }
        
        public override  object getMapValueInstance(int fieldId) {
            switch (((uint)(fieldId) % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are compared exactly and case-sensitively; unknown names go to the base class, and
        /// each cast keeps its value because all three ids fit in int.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "brivilorId":
                    return ((int)(11270185L));
                case "sfullJobId":
                    return ((int)(14592342L));
                case "keepCycles":
                    return ((int)(7283762L));
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; the definitions must match the
        /// entries in getAllFields.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            switch (((uint)(fieldId) % 10)) {
                case (2):
                    if ((14592342L == fieldId)) {
                        return new Fdef("sfullJobId", PrimitiveType.longlong_, 14592342u, false, false);
                    }
                    if ((7283762L == fieldId)) {
                        return new Fdef("keepCycles", PrimitiveType.uint_, 7283762u, false, false);
                    }
                    break;
                case (5):
                    if ((11270185L == fieldId)) {
                        return new Fdef("brivilorId", PrimitiveType.longlong_, 11270185u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's definitions come first, then this class's three in declaration order.
        /// </summary>
        public override  List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("brivilorId", PrimitiveType.longlong_, 11270185u, false, false));
            ret.Add(new Fdef("sfullJobId", PrimitiveType.longlong_, 14592342u, false, false));
            ret.Add(new Fdef("keepCycles", PrimitiveType.uint_, 7283762u, false, false));
            return ret;
        }
        
        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute are known; any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((uint)(fieldId) % 10)) {
                case (2):
                    if ((14592342L == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14592342L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((7283762L == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7283762L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (5):
                    if ((11270185L == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270185L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the class declaration; any other kind gives null, and the
        /// base class is not asked.
        /// </summary>
        public override  Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(812618113L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_GetLogStashJobsReq"){
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// All three fields start unassigned, so each is...Set reports false.
        /// </summary>
        public GetLogStashJobsReq() {
        }
    }
}
