/*
 * Defines three message types (a reference record, a definition request and a definition
 * response), each derived from ProcessingInfoBase. Each type exposes its members in two ways: as
 * attributed properties for XML serialization, and through a generic interface keyed by numeric
 * field ids. Every property setter stores the value and raises a matching public Specified flag,
 * so an assigned 0 or null can be told apart from a member that was never set. The id-based
 * methods pick a member by the id modulo 10, then compare the full id, and pass any id they do not
 * recognise to the base class. getNameToFieldId and getAllFields link member names and definitions
 * to those same ids, so a caller can go from a name to an id and then to a value, a definition or
 * an attribute.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Xml;
using System.Xml.Serialization;


namespace IdaMsg {
    /// <summary>
    /// Holds eight integer members, each serialized as an XML attribute of the
    /// Ida_CMReferenceEntity root element. The class id in ProtoClass is the same number that
    /// getClassDef and getClassAttribute return, so all three must be changed together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(378386756L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMReferenceEntity", Namespace="", IsNullable=false)]
    public class CMReferenceEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for brivilorId. It starts at 0, which cannot be told apart from an
        /// assigned 0 unless brivilorIdFieldSpecified is checked too.
        /// </summary>
        private int brivilorIdField;
        /// <summary>
        /// Starts false and becomes true only through the brivilorId setter. Nothing in this class
        /// resets it.
        /// </summary>
        public bool brivilorIdFieldSpecified = false;
        
        /// <summary>
        /// Each later member uses the same pair: a private value field and a public flag. The flag
        /// starts false and becomes true only through the property setter or a direct write to the
        /// public field.
        /// </summary>
        private int destAppidField;
        public bool destAppidFieldSpecified = false;

        private int refTimeField;
        public bool refTimeFieldSpecified = false;

        private int refJobIdField;
        public bool refJobIdFieldSpecified = false;

        private int caseIdField;
        public bool caseIdFieldSpecified = false;

        private int srcAppidField;
        public bool srcAppidFieldSpecified = false;

        private int definitionIdField;
        public bool definitionIdFieldSpecified = false;

        private int statusField;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is this member's field id. The id-based methods below hard-code
        /// the same number instead of reading this attribute, so any change must be made in every
        /// one of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public int brivilorId {
            // Returns the stored value whether or not it was ever assigned, so an unset member
            // reads as 0.
            get {
                return this.brivilorIdField;
            }
            // Any assignment marks the member as specified, including 0 or the value already held.
            // Example: a new object has brivilorId 0 with the flag false; after brivilorId = 0 the
            // value is the same, but getFieldValue for 11270185 now returns true.
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether brivilorId has been assigned. Assignments to this property are ignored,
        /// and the flag can only change through the brivilorId setter or the public field.
        /// </summary>
        public bool isbrivilorIdSet
        {
            get { return this.brivilorIdFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// destAppid has field id 12151162, which ends in 2. It is the only member of this type
        /// that the id-based methods handle under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12151162L)]
        public int destAppid {
            get {
                return this.destAppidField;
            }
            set {
                this.destAppidField = value;
                this.destAppidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means writing isdestAppidSet does nothing; only the destAppid setter or
        /// a direct write to destAppidFieldSpecified changes what this getter reports.
        /// </summary>
        public bool isdestAppidSet
        {
            get { return this.destAppidFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// refTime has field id 10812928, which ends in 8. The id-based methods therefore look for
        /// it under case 8, together with srcAppid (6677368).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10812928L)]
        public int refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        public bool isrefTimeSet
        {
            get { return this.refTimeFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// refJobId has field id 7365861, which ends in 1. It shares case 1 with caseId (8157291).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7365861L)]
        public int refJobId {
            get {
                return this.refJobIdField;
            }
            set {
                this.refJobIdField = value;
                this.refJobIdFieldSpecified = true;
            }
        }
        
        public bool isrefJobIdSet
        {
            get { return this.refJobIdFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// caseId has field id 8157291; 8157291 % 10 is 1, so lookups reach it only after the
        /// refJobId comparison fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8157291L)]
        public int caseId {
            get {
                return this.caseIdField;
            }
            set {
                this.caseIdField = value;
                this.caseIdFieldSpecified = true;
            }
        }
        
        public bool iscaseIdSet
        {
            get { return this.caseIdFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// srcAppid has field id 6677368; 6677368 % 10 is 8, so it is the second comparison in case
        /// 8 after refTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6677368L)]
        public int srcAppid {
            get {
                return this.srcAppidField;
            }
            set {
                this.srcAppidField = value;
                this.srcAppidFieldSpecified = true;
            }
        }
        
        public bool issrcAppidSet
        {
            get { return this.srcAppidFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// definitionId has field id 1127886, which ends in 6. It is the only member in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1127886L)]
        public int definitionId {
            get {
                return this.definitionIdField;
            }
            set {
                this.definitionIdField = value;
                this.definitionIdFieldSpecified = true;
            }
        }
        
        public bool isdefinitionIdSet
        {
            get { return this.definitionIdFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// status has field id 13488114, which ends in 4. It is the only member in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Creates a new Cdef on each call with the class name, the namespace and the class id. The
        /// id 378386756 must stay equal to the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CMReferenceEntity", "IdaMsg", 378386756);
        }

        /// <summary>
        /// Copies the member's current value, boxed as an int, into fieldValue and returns whether
        /// the member was ever assigned. The value is written even when the result is false, so an
        /// unset member yields 0 with false. Ids not handled here go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The remainder only narrows the search; each case still compares the full id. A
            // negative id gives a remainder between -9 and 0, matches no case, and is handed to
            // the base class.
            switch (fieldId % 10)
            {
                case 1: /* this is last digit of interface variable for respective class */
                    {
                        // Both refJobId (7365861) and caseId (8157291) end in 1, which is why one
                        // case holds two comparisons.
                        if(fieldId == 7365861)
                        {
                            fieldValue = refJobId; 
                            // The result is just the flag: true only if refJobId was assigned
                            // through its setter or refJobIdFieldSpecified was written directly.
                            return refJobIdFieldSpecified ? true : false;
                        }

                        else if(fieldId == 8157291)
                        {
                            fieldValue = caseId; 
                            return caseIdFieldSpecified ? true : false;
                        }

                        // Leaving a case without a match does not return false. The id goes on to
                        // the base class below, so an id such as 7365871, which also ends in 1, is
                        // resolved there.
                        break;                   
                    }
                
                case 2: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 12151162)
                        {
                            fieldValue = destAppid; 
                            return destAppidFieldSpecified ? true : false;
                        }

                        break;                   
                    }
                
                case 4: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 13488114)
                        {
                            fieldValue = status; 
                            return statusFieldSpecified ? true : false;
                        }

                        break;                   
                    }
                
                case 5: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 11270185)
                        {
                            fieldValue = brivilorId; 
                            return brivilorIdFieldSpecified ? true : false;
                        }

                        break;                   
                    }
                
                case 6: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 1127886)
                        {
                            fieldValue = definitionId; 
                            return definitionIdFieldSpecified ? true : false;
                        }

                        break;                   
                    }
                
                case 8: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 10812928)
                        {
                            fieldValue = refTime; 
                            return refTimeFieldSpecified ? true : false;
                        }

                        else if(fieldId == 6677368)
                        {
                            fieldValue = srcAppid; 
                            return srcAppidFieldSpecified ? true : false;
                        }

                        break;                   
                    }
                
            }
            
            // Reached for every id not matched above, for example 12151172 (remainder 2 but not
            // destAppid). The base class decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the member's Specified flag becomes true even
        /// for 0. The value must be a boxed System.Int32. Unboxing null throws
        /// NullReferenceException, and a boxed long or short throws InvalidCastException; in both
        /// cases nothing is changed.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 7365861)
                        {
                            // The cast runs before the setter, so a failed cast leaves both
                            // refJobId and its flag as they were.
                            refJobId = (System.Int32)fieldValue;
                            return;
                        }

                        else if(fieldId == 8157291)
                        {
                            caseId = (System.Int32)fieldValue;
                            return;
                        }

                        break;                   
                    }
                
                case 2: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 12151162)
                        {
                            destAppid = (System.Int32)fieldValue;
                            return;
                        }

                        break;                   
                    }
                
                case 4: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 13488114)
                        {
                            status = (System.Int32)fieldValue;
                            return;
                        }

                        break;                   
                    }
                
                case 5: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 11270185)
                        {
                            brivilorId = (System.Int32)fieldValue;
                            return;
                        }

                        break;                   
                    }
                
                case 6: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 1127886)
                        {
                            definitionId = (System.Int32)fieldValue;
                            return;
                        }

                        break;                   
                    }
                
                case 8: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 10812928)
                        {
                            refTime = (System.Int32)fieldValue;
                            return;
                        }

                        else if(fieldId == 6677368)
                        {
                            srcAppid = (System.Int32)fieldValue;
                            return;
                        }

                        break;                   
                    }
                
            }
            
            // Unmatched ids are passed on unchanged, so the base class can set any member it knows
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type has no map members. The switch has only a default, so every call goes straight
        /// to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        { 
            switch(fieldId % 10)
            {
                            
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these members is a list, so null is returned for every id; the base class is not
        /// consulted.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                            
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// With no map members, no key instance can be made. Every id gets null, and the base class
        /// is not asked.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                            
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance: every id gets null, and the base class is not asked.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                            
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Maps each property name to its field id by exact, case-sensitive match. "BrivilorId" or
        /// "brivilorID" would miss and go to base.getNameToFieldId. A null name matches no case and
        /// also reaches the base.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "brivilorId" : return 11270185;
                case "destAppid" : return 12151162;
                case "refTime" : return 10812928;
                case "refJobId" : return 7365861;
                case "caseId" : return 8157291;
                case "srcAppid" : return 6677368;
                case "definitionId" : return 1127886;
                case "status" : return 13488114;

                default: 
                    break;
            }
            
            // The base class resolves names this type does not declare, so a name it also lacks
            // gets whatever result the base class uses for unknown names.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the member's name, primitive kind and id. All eight
        /// members here are int_, and both trailing arguments are false. Unknown ids go to
        /// base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
           switch (fieldId % 10)
            {
                case 1: {
                        if(fieldId == 7365861)
                        {
                            return new XmlManagedMsg.Fdef("refJobId", XmlManagedMsg.PrimitiveType.int_, 7365861, false, false);
                        }
                        else if(fieldId == 8157291)
                        {
                            return new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.int_, 8157291, false, false);
                        }

                        break;
                    }

                case 2: {
                        if(fieldId == 12151162)
                        {
                            return new XmlManagedMsg.Fdef("destAppid", XmlManagedMsg.PrimitiveType.int_, 12151162, false, false);
                        }

                        break;
                    }

                case 4: {
                        if(fieldId == 13488114)
                        {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                        }

                        break;
                    }

                case 5: {
                        if(fieldId == 11270185)
                        {
                            return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false);
                        }

                        break;
                    }

                case 6: {
                        if(fieldId == 1127886)
                        {
                            return new XmlManagedMsg.Fdef("definitionId", XmlManagedMsg.PrimitiveType.int_, 1127886, false, false);
                        }

                        break;
                    }

                case 8: {
                        if(fieldId == 10812928)
                        {
                            return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.int_, 10812928, false, false);
                        }
                        else if(fieldId == 6677368)
                        {
                            return new XmlManagedMsg.Fdef("srcAppid", XmlManagedMsg.PrimitiveType.int_, 6677368, false, false);
                        }

                        break;
                    }

            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this type's eight definitions in
        /// declaration order, so base definitions come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lstFdefs = base.getAllFields();

            // These entries must match getFieldDef and getNameToFieldId; a member left out here
            // would not appear when fields are listed.
            lstFdefs.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("destAppid", XmlManagedMsg.PrimitiveType.int_, 12151162, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.int_, 10812928, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("refJobId", XmlManagedMsg.PrimitiveType.int_, 7365861, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.int_, 8157291, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("srcAppid", XmlManagedMsg.PrimitiveType.int_, 6677368, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("definitionId", XmlManagedMsg.PrimitiveType.int_, 1127886, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));

            return lstFdefs;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute objects that decorate each property, keyed by field
        /// id and attribute kind. Each member here answers only ProtoMember and
        /// XmlAttributeAttribute. Asking a known id for any other kind returns null without
        /// consulting the base, while unknown ids go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
                {
                    case 1: {
                            if(fieldId == 7365861)
                            {
                                // The ProtoMember returned carries the field's own id, here
                                // 7365861. The XmlAttributeAttribute has no name, like the bare
                                // attribute on the property.
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        {
                                            return new XmlManagedMsg.ProtoMember(7365861);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                // A known id with an attribute kind this member lacks ends here
                                // with null and never reaches the base class.
                                return null;
                            }
                            else if(fieldId == 8157291)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        {
                                            return new XmlManagedMsg.ProtoMember(8157291);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                return null;
                            }
                            break;
                        }

                        case 2: {
                            if(fieldId == 12151162)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        {
                                            return new XmlManagedMsg.ProtoMember(12151162);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                return null;
                            }
                            break;
                        }

                        case 4: {
                            if(fieldId == 13488114)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        {
                                            return new XmlManagedMsg.ProtoMember(13488114);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                return null;
                            }
                            break;
                        }

                        case 5: {
                            if(fieldId == 11270185)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        {
                                            return new XmlManagedMsg.ProtoMember(11270185);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                return null;
                            }
                            break;
                        }

                        case 6: {
                            if(fieldId == 1127886)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        {
                                            return new XmlManagedMsg.ProtoMember(1127886);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                return null;
                            }
                            break;
                        }

                        case 8: {
                            if(fieldId == 10812928)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        {
                                            return new XmlManagedMsg.ProtoMember(10812928);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                return null;
                            }
                            else if(fieldId == 6677368)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        {
                                            return new XmlManagedMsg.ProtoMember(6677368);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                return null;
                            }
                            break;
                        }

                }
            
            // Only ids that matched none of the cases above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and creates new objects on each
        /// call. Any other attribute kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(378386756L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                       // The root name, empty namespace and IsNullable=false repeat the class's
                       // XmlRootAttribute. If one is changed without the other, the attribute on
                       // the class and the one returned here disagree.
                       return new System.Xml.Serialization.XmlRootAttribute("Ida_CMReferenceEntity") {
                                Namespace = "", IsNullable=false,
                        };
            }
            return null;
        }
    }

    /// <summary>
    /// Request message with an integer mode and one nested CMDefinitionEntity. mode is written as
    /// an XML attribute; cmDef is written as a child element.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(383207937L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionReq", Namespace="", IsNullable=false)]
    public class CMDefinitionReq : ProcessingInfoBase {
        
        /// <summary>
        /// mode has field id 3357091, which ends in 1, and cmDef has 10858299, which ends in 9, so
        /// each case in this type's switches holds one member.
        /// </summary>
        private int modeField;
        public bool modeFieldSpecified = false;
        
        /// <summary>
        /// Holds the entity reference exactly as it was assigned; the setter does not copy the
        /// entity.
        /// </summary>
        private CMDefinitionEntity cmDefField;
        public bool cmDefFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3357091L)]
        public int mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet
        {
            get { return this.modeFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Unqualified form writes the child element without a namespace qualifier. ProtoMember id
        /// 10858299 is also the id CMDefinitionResp uses for its list of entities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10858299L)]
        public CMDefinitionEntity cmDef {
            get {
                return this.cmDefField;
            }
            // Assigning null also marks cmDef as specified. getFieldValue checks for null first,
            // though, so it still reports this member as unset.
            set {
                this.cmDefField = value;
                this.cmDefFieldSpecified = true;
            }
        }
        
        public bool iscmDefSet
        {
            get { return this.cmDefFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// The id 383207937 must stay equal to the ProtoClass value on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CMDefinitionReq", "IdaMsg", 383207937);
        }

        /// <summary>
        /// Handles mode like the integer members of CMReferenceEntity. For cmDef it treats a
        /// missing entity differently from a present one, as the case below shows.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 3357091)
                        {
                            fieldValue = mode; 
                            return modeFieldSpecified ? true : false;
                        }

                        break;                   
                    }
                
                // 10858299 % 10 is 9, and cmDef is the only member of this type with that last
                // digit.
                case 9: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 10858299)
                        {
                              // With no entity held, the caller gets a new empty
                              // CMDefinitionEntity and false. The new object is not stored in
                              // cmDef, so filling it in leaves this request unchanged unless it is
                              // passed back through setFieldValue.
                              if (cmDef == null) /* check if cmDef is null */
                              {
                                  fieldValue = new CMDefinitionEntity(); /* allocate the memory for cmDef */
                                  return false;
                              }
                              else
                              {
                                  fieldValue = cmDef;
                                  // With an entity present, the same object is returned, not a
                                  // copy, and the result follows cmDefFieldSpecified.
                                  return cmDefFieldSpecified ? true : false;
                              }
                        }

                        break;                   
                    }
                
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// mode must arrive as a boxed Int32, and cmDef as a CMDefinitionEntity or null. A value of
        /// any other type throws InvalidCastException before anything is assigned.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 3357091)
                        {
                            mode = (System.Int32)fieldValue;
                            return;
                        }

                        break;                   
                    }
                
                case 9: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 10858299)
                        {
                            // A null value passes this cast; cmDef stays null while
                            // cmDefFieldSpecified becomes true.
                            cmDef = (CMDefinitionEntity)fieldValue;
                            return;
                        }

                        break;                   
                    }
                
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map members, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        { 
            switch(fieldId % 10)
            {
                            
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// cmDef is a single object rather than a list, so no element instance is offered and every
        /// id yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                            
                default:
                    break;
            }
            
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                            
                default:
                    break;
            }
            
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                            
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else, including null, goes to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "mode" : return 3357091;
                case "cmDef" : return 10858299;

                default: 
                    break;
            }
            
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Unknown ids, and ids that share a last digit with mode or cmDef, are resolved by
        /// base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
           switch (fieldId % 10)
            {
                case 1: {
                        if(fieldId == 3357091)
                        {
                            return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.int_, 3357091, false, false);
                        }

                        break;
                    }

                case 9: {
                        if(fieldId == 10858299)
                        {
                            // The single nested entity is described as class_ with both trailing
                            // arguments false. CMDefinitionResp describes its cmDef list with true
                            // as the fourth argument.
                            return new XmlManagedMsg.Fdef("cmDef", XmlManagedMsg.PrimitiveType.class_, 10858299, false, false);
                        }

                        break;
                    }

            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then mode and cmDef in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lstFdefs = base.getAllFields();

            lstFdefs.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.int_, 3357091, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("cmDef", XmlManagedMsg.PrimitiveType.class_, 10858299, false, false));

            return lstFdefs;
        }
        
        /// <summary>
        /// mode answers ProtoMember and XmlAttributeAttribute. cmDef answers ProtoMember and
        /// XmlElementAttribute, because it is serialized as an element. Other attribute kinds
        /// return null for these two ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
                {
                    case 1: {
                            if(fieldId == 3357091)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        {
                                            return new XmlManagedMsg.ProtoMember(3357091);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                return null;
                            }
                            break;
                        }

                        case 9: {
                            if(fieldId == 10858299)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        {
                                            return new XmlManagedMsg.ProtoMember(10858299);
                                        }
                                        // Rebuilt with Form set to Unqualified and no element
                                        // name, like the attribute on the cmDef property.
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                        }
                                }
                                return null;
                            }
                            break;
                        }

                }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same mapping as in CMReferenceEntity, but with this class's id 383207937 and root name
        /// Ida_CMDefinitionReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(383207937L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                       return new System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionReq") {
                                Namespace = "", IsNullable=false,
                        };
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with an integer result, an error text and a list of CMDefinitionEntity
    /// objects. result and errorString are XML attributes, and each list item is written as its own
    /// cmDef element.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(370276045L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionResp", Namespace="", IsNullable=false)]
    public class CMDefinitionResp : ProcessingInfoBase {
        
        /// <summary>
        /// Field ids: result 5097501 (last digit 1), errorString 13334585 (last digit 5) and cmDef
        /// 10858299 (last digit 9). Each case in this type's switches therefore holds one member.
        /// </summary>
        private int resultField;

        public bool resultFieldSpecified = false;

        /// <summary>
        /// null is a valid value. The flag still records whether errorString was assigned, so an
        /// assigned null and a never-assigned value can be told apart.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified = false;

        /// <summary>
        /// The list reference is stored as given. Adding or removing items does not touch
        /// cmDefFieldSpecified, which changes only when the property itself is assigned.
        /// </summary>
        private List<CMDefinitionEntity> cmDefField;

        public bool cmDefFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5097501L)]
        public int result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        public bool isresultSet
        {
            get { return this.resultFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, so the text is carried in an attribute value rather than
        /// in element content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet
        {
            get { return this.errorStringFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// The List attribute names the element type by its full name, IdaMsg.CMDefinitionEntity.
        /// getFieldAttribute builds a ListAttribute from the same string, so both must change if
        /// the entity type is renamed or moved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cmDef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CMDefinitionEntity")]
        [XmlManagedMsg.ProtoMember(10858299L)]
        public List<CMDefinitionEntity> cmDef {
            get {
                return this.cmDefField;
            }
            set {
                this.cmDefField = value;
                this.cmDefFieldSpecified = true;
            }
        }
        
        public bool iscmDefSet
        {
            get { return this.cmDefFieldSpecified; }
            set {
            }
        }

        /// <summary>
        /// The id 370276045 must stay equal to the ProtoClass value on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CMDefinitionResp", "IdaMsg", 370276045);
        }

        /// <summary>
        /// The value goes into fieldValue and the result reports the Specified flag. For
        /// errorString the boxed value may be null while the result is true.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 5097501)
                        {
                            // An unset result still writes 0 into fieldValue before returning
                            // false.
                            fieldValue = result; 

                            return resultFieldSpecified ? true : false;
                        }

                        break;                   
                    }
                
                case 5: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 13334585)
                        {
                            fieldValue = errorString; 
                            return errorStringFieldSpecified ? true : false;
                        }

                        break;                   
                    }
                
                case 9: /* this is last digit of interface variable for respective class */
                    {
                        // For a missing list the caller gets a new empty List and false, and that
                        // list is not kept. Example: on a new response, getFieldValue(10858299,
                        // ref v) leaves v as an empty list and returns false, and cmDef is still
                        // null afterwards.
                        if(fieldId == 10858299)
                        {
                              if (cmDef == null) /* check if cmDef is null */
                              {
                                  fieldValue = new List<CMDefinitionEntity>(); /* allocate the memory for cmDef */
                                  return false;
                              }
                              else
                              {
                                  fieldValue = cmDef;
                                  return cmDefFieldSpecified ? true : false;
                              }
                        }

                        break;                   
                    }
                
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// result needs a boxed Int32, errorString a string or null, and cmDef a
        /// List&lt;CMDefinitionEntity&gt; or null. A value of the wrong type throws
        /// InvalidCastException before anything is assigned.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 5097501)
                        {
                            result = (System.Int32)fieldValue;
                            return;
                        }

                        break;                   
                    }
                
                case 5: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 13334585)
                        {
                            // Casting null to string succeeds, so a null value clears errorString
                            // and still marks it as specified.
                            errorString = (System.String)fieldValue;
                            return;
                        }

                        break;                   
                    }
                
                case 9: /* this is last digit of interface variable for respective class */
                    {
                        if(fieldId == 10858299)
                        {
                            // The list object itself is stored; its items are not copied. A value
                            // that is not a List<CMDefinitionEntity>, such as an array of
                            // entities, fails this cast.
                            cmDef = (List<CMDefinitionEntity>)fieldValue;
                            return;
                        }

                        break;                   
                    }
                
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map members, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        { 
            switch(fieldId % 10)
            {
                            
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new CMDefinitionEntity for the list member, giving a caller that builds cmDef
        /// one item at a time an object to fill. Every other id yields null without asking the
        /// base.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 9: /* this is the last digit of fieldId */
                    {
                        if(fieldId == 10858299)
                        {
                            // A new object is made on each call and is not added to cmDef here;
                            // the caller must add it to the list.
                            return new CMDefinitionEntity();
                        }

                        break; 
                    }     
                            
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// No map members, so no key instance is offered for any id.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                            
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// No map members, so no value instance is offered for any id.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                            
                default:
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; cmDef gives the same id as in CMDefinitionReq, and unknown
        /// names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "result" : return 5097501;
                case "errorString" : return 13334585;
                case "cmDef" : return 10858299;

                default: 
                    break;
            }

           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each of the three last digits used here, 1, 5 and 9, belongs to exactly one member, and
        /// any other id goes to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
           switch (fieldId % 10)
           {
                case 1: {
                        if(fieldId == 5097501)
                        {
                            return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.int_, 5097501, false, false);
                        }

                        break;
                    }

                case 5: {
                        if(fieldId == 13334585)
                        {
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false);
                        }

                        break;
                    }

                case 9: {
                        if(fieldId == 10858299)
                        {
                            // cmDef is the only member in this file whose Fdef passes true as the
                            // fourth argument, here and in getAllFields, and it is also the only
                            // List-typed member.
                            return new XmlManagedMsg.Fdef("cmDef", XmlManagedMsg.PrimitiveType.class_, 10858299, true, false);
                        }

                        break;
                    }
           }
           return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then result, errorString and cmDef in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lstFdefs = base.getAllFields();

            lstFdefs.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.int_, 5097501, false, false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false));
            // Must match the Fdef from getFieldDef, including the true fourth argument, so that
            // both views describe cmDef the same way.
            lstFdefs.Add(new XmlManagedMsg.Fdef("cmDef", XmlManagedMsg.PrimitiveType.class_, 10858299, true, false));

            return lstFdefs;
        }
        
        /// <summary>
        /// cmDef answers ListAttribute, ProtoMember and XmlElementAttribute; result and errorString
        /// answer ProtoMember and XmlAttributeAttribute. Any other attribute kind returns null for
        /// these three ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
                {
                    case 1: {
                            if(fieldId == 5097501)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        {
                                            return new XmlManagedMsg.ProtoMember(5097501);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                return null;
                            }
                            break;
                        }

                        case 5: {
                            if(fieldId == 13334585)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        {
                                            return new XmlManagedMsg.ProtoMember(13334585);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                return null;
                            }
                            break;
                        }

                        case 9: {
                            if(fieldId == 10858299)
                            {
                                switch (attributeName)
                                {
                                   // Rebuilt from the same type-name string as the List attribute
                                   // on the cmDef property.
                                   case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                       {
                                            return new XmlManagedMsg.ListAttribute("IdaMsg.CMDefinitionEntity");
                                       }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        {
                                            return new XmlManagedMsg.ProtoMember(10858299);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        {
                                            // The element name cmDef is given explicitly here,
                                            // like the property's XmlElementAttribute("cmDef"),
                                            // whereas CMDefinitionReq leaves the name unset.
                                            return new System.Xml.Serialization.XmlElementAttribute("cmDef") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                        }
                                }
                                return null;
                            }
                            break;
                        }

                }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same mapping as the other two classes, but with id 370276045 and root name
        /// Ida_CMDefinitionResp. Other attribute kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(370276045L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                       return new System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionResp") {
                                Namespace = "", IsNullable=false,
                        };
            }
            return null;
        }
    }
}
