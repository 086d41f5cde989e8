/*
 * Carries a set of options: a list of MediaAgentEntity objects and a single one, a list of
 * unsigned 64-bit job ids, two booleans and two integers. Each is paired with a private flag that
 * its property setter turns on. The same fields can be reached by integer id: getNameToFieldId
 * maps a property name to its id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance locate a field by switching on the id's last decimal digit and then
 * comparing full ids, in turn where several share a digit. Unknown ids and names go to
 * ProcessingInfoBase, except in the instance factories and getClassAttribute, which return null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace EvveTix {
#pragma warning disable 0168 // unused var
#pragma warning disable 0219 // unused var
    /// <summary>
    /// XmlSerializer writes an instance as a root element named TMMsg_ReconstructDedupDBOptions in
    /// no namespace; getClassAttribute rebuilds these class attributes on request.
    /// </summary>
    [Serializable]
    [ProtoContract, ProtoClass(217087014)]
    [XmlRootAttribute("TMMsg_ReconstructDedupDBOptions", Namespace="", IsNullable=false)]
    public class ReconstructDedupDBOptions: global::ProcessingInfoBase {
        
        /// <summary>
        /// May hold null, in which case getFieldValue reports the field as unset and hands back a
        /// new empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgentsField;

        
        /// <summary>
        /// Set by the mediaAgents setter even when null is assigned, yet getFieldValue still
        /// reports false for null because its null check runs first.
        /// </summary>
        private bool mediaAgentsFieldSpecified;

        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        
        private bool mediaAgentFieldSpecified;

        private bool allowMaximumField;

        
        private bool allowMaximumFieldSpecified;

        private int flagsField;

        
        private bool flagsFieldSpecified;

        private int noOfStreamsField;

        
        private bool noOfStreamsFieldSpecified;

        /// <summary>
        /// Its items are plain ulong values, so getElementInstance returns null for this field,
        /// unlike for mediaAgents.
        /// </summary>
        private System.Collections.Generic.List<ulong> rstJobIdsField;

        
        private bool rstJobIdsFieldSpecified;

        private bool useScallableResourceManagementField;

        
        private bool useScallableResourceManagementFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes each entry as its own mediaAgents element directly under the root,
        /// with no wrapping element; the Text and LocaleMsg values are returned again by
        /// getFieldAttribute.
        /// </summary>
        [XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7536402)]
        [Text(text="Select Source MediaAgents:"), List("CvEntitiesMsg.MediaAgentEntity"), LocaleMsg(messageId=1744835111)]
        public System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores assignments, so this flag changes only through the mediaAgents
        /// setter.
        /// </summary>
        public Boolean ismediaAgentsSet { get { return mediaAgentsFieldSpecified; } set { } }

        /// <summary>
        /// No element name is given, so the element name defaults to the property name, mediaAgent.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        [Text(text="Select Source MediaAgent:"), LocaleMsg(messageId=1744833128)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public Boolean ismediaAgentSet { get { return mediaAgentFieldSpecified; } set { } }

        /// <summary>
        /// allowMaximum, flags, noOfStreams and useScallableResourceManagement are written as XML
        /// attributes, while the two lists and mediaAgent are child elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11605655)]
        [Text(text="Allow maximum number of streams to be used in parallel"), LocaleMsg(messageId=1744833130)]
        public bool allowMaximum {
            get {
                return this.allowMaximumField;
            }
            set {
                this.allowMaximumField = value;
                this.allowMaximumFieldSpecified = true;
            }
        }
        public Boolean isallowMaximumSet { get { return allowMaximumFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [ProtoMember(13627015)]
        [LocaleMsg(messageId=1744833781)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public Boolean isflagsSet { get { return flagsFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [ProtoMember(13915)]
        [Text(text="No of streams to be used in parallel:"), LocaleMsg(messageId=1744833129)]
        public int noOfStreams {
            get {
                return this.noOfStreamsField;
            }
            // No range is enforced: any int, including 0 or a negative value, is stored and marked
            // as specified.
            set {
                this.noOfStreamsField = value;
                this.noOfStreamsFieldSpecified = true;
            }
        }
        public Boolean isnoOfStreamsSet { get { return noOfStreamsFieldSpecified; } set { } }

        [XmlElementAttribute("rstJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8645102)]
        [List("ulong"), LocaleMsg(messageId=1744833782)]
        public System.Collections.Generic.List<ulong> rstJobIds {
            get {
                return this.rstJobIdsField;
            }
            set {
                this.rstJobIdsField = value;
                this.rstJobIdsFieldSpecified = true;
            }
        }
        public Boolean isrstJobIdsSet { get { return rstJobIdsFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [ProtoMember(13171317)]
        [Text(text="Use Scalable Resource Allocation"), LocaleMsg(messageId=1744835112)]
        public bool useScallableResourceManagement {
            get {
                return this.useScallableResourceManagementField;
            }
            set {
                this.useScallableResourceManagementField = value;
                this.useScallableResourceManagementFieldSpecified = true;
            }
        }
        public Boolean isuseScallableResourceManagementSet { get { return useScallableResourceManagementFieldSpecified; } set { } }
        /// <summary>
        /// The number matches the ProtoClass attribute and getClassAttribute; changing one without
        /// the others makes them disagree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReconstructDedupDBOptions", "EvveTix", 217087014);
        }
        /// <summary>
        /// For a known id, fieldValue is overwritten whether or not the field was assigned, and the
        /// return value tells whether it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The ids group by last digit: 15937921 ends in 1; 7536402 and 8645102 end in 2;
            // 11605655, 13627015 and 13915 end in 5; and 13171317 ends in 7. Within a shared digit
            // each candidate is compared in turn, and an id that matches none breaks out to the
            // base call.
            switch (fieldId % 10) {
                case 1: 
                {
                    if ((fieldId==15937921))
                    {
                        // A null reference yields a fresh empty MediaAgentEntity and false, even
                        // if assigning null through the setter had set the flag. The new instance
                        // is not stored, so each such call returns a different object.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                }
                case 2: 
                {
                    if ((fieldId==7536402))
                    {
                        // The list gets the same null handling: a new empty list is returned but
                        // not kept, so adding to it does not change mediaAgents.
                        if ((this.mediaAgents == null)) {
                            fieldValue = new List<CvEntitiesMsg.MediaAgentEntity>();
                            return false;
                        }
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                    if ((fieldId==8645102))
                    {
                        // An assigned but empty list is returned as it is, with the flag's value,
                        // which differs from the null case.
                        if ((this.rstJobIds == null)) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.rstJobIds;
                        return this.rstJobIdsFieldSpecified;
                    }
                    break;
                }
                case 5: 
                {
                    if ((fieldId==11605655))
                    {
                        // Value fields have no null case: an unassigned allowMaximum yields false
                        // with a return value of false, so only the return value separates unset
                        // from an explicit false.
                        fieldValue = this.allowMaximum;
                        return this.allowMaximumFieldSpecified;
                    }
                    if ((fieldId==13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId==13915))
                    {
                        fieldValue = this.noOfStreams;
                        return this.noOfStreamsFieldSpecified;
                    }
                    break;
                }
                case 7: 
                {
                    if ((fieldId==13171317))
                    {
                        fieldValue = this.useScallableResourceManagement;
                        return this.useScallableResourceManagementFieldSpecified;
                    }
                    break;
                }
            } // switch

            // Reached for undeclared ids, including every id ending in 0, 3, 4, 6, 8 or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the matching specified flag is set just as with a
        /// direct property assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                {
                    if ((fieldId==15937921))
                    {
                        // A wrong type throws InvalidCastException before anything is stored; null
                        // is accepted for the reference fields and stores null with the flag set.
                        this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 2: 
                {
                    if ((fieldId==7536402))
                    {
                        // The cast does not copy the list, so later changes made through the
                        // caller's reference show up in this field.
                        this.mediaAgents = ((System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>)(fieldValue));
                        return ;
                    }
                    if ((fieldId==8645102))
                    {
                        this.rstJobIds = ((System.Collections.Generic.List<ulong>)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 5: 
                {
                    if ((fieldId==11605655))
                    {
                        // Unboxing null into bool or int throws NullReferenceException, and a
                        // boxed value of another numeric type throws InvalidCastException.
                        this.allowMaximum = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId==13627015))
                    {
                        this.flags = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId==13915))
                    {
                        this.noOfStreams = ((int)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 7: 
                {
                    if ((fieldId==13171317))
                    {
                        this.useScallableResourceManagement = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
            } // switch
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call is handled by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                
            } // switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new MediaAgentEntity only for the mediaAgents id; rstJobIds, whose items are
        /// ulong, and every other id get null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                {
                    if ((fieldId==7536402))
                    {
                        return new CvEntitiesMsg.MediaAgentEntity();
                    }
                    break;
                }
            } // switch
            return null;
        }
        /// <summary>
        /// Both map lookups return null for every id, since their switches have no cases.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                
            } // switch
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                
            } // switch
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so each name must be passed spelled exactly as its
        /// property, useScallableResourceManagement included.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "mediaAgents":
                    return 7536402;
                case "mediaAgent":
                    return 15937921;
                case "allowMaximum":
                    return 11605655;
                case "flags":
                    return 13627015;
                case "noOfStreams":
                    return 13915;
                case "rstJobIds":
                    return 8645102;
                case "useScallableResourceManagement":
                    return 13171317;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The first boolean after the id is true only for mediaAgents and rstJobIds, the two List
        /// properties; mediaAgent gets false even though it is also a class type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                {
                    if ((fieldId==15937921))
                    {
                        return new Fdef ("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                    }
                    break;
                }
                case 2: 
                {
                    if ((fieldId==7536402))
                    {
                        return new Fdef ("mediaAgents", PrimitiveType.class_, 7536402, true, false);
                    }
                    if ((fieldId==8645102))
                    {
                        return new Fdef ("rstJobIds", PrimitiveType.ulong_, 8645102, true, false);
                    }
                    break;
                }
                case 5: 
                {
                    if ((fieldId==11605655))
                    {
                        return new Fdef ("allowMaximum", PrimitiveType.boolean_, 11605655, false, false);
                    }
                    if ((fieldId==13627015))
                    {
                        return new Fdef ("flags", PrimitiveType.int_, 13627015, false, false);
                    }
                    if ((fieldId==13915))
                    {
                        return new Fdef ("noOfStreams", PrimitiveType.int_, 13915, false, false);
                    }
                    break;
                }
                case 7: 
                {
                    if ((fieldId==13171317))
                    {
                        return new Fdef ("useScallableResourceManagement", PrimitiveType.boolean_, 13171317, false, false);
                    }
                    break;
                }
            } // switch
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base entries in a fixed order that differs from declaration order: the
        /// four scalar fields first, then mediaAgents, mediaAgent and rstJobIds. Any code that
        /// reads this list by position depends on that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("allowMaximum", PrimitiveType.boolean_, 11605655, false, false));
            c.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
            c.Add(new Fdef("noOfStreams", PrimitiveType.int_, 13915, false, false));
            c.Add(new Fdef("useScallableResourceManagement", PrimitiveType.boolean_, 13171317, false, false));
            c.Add(new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true, false));
            c.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            c.Add(new Fdef("rstJobIds", PrimitiveType.ulong_, 8645102, true, false));
            return c;
        }
        /// <summary>
        /// Each known id answers only the attribute kinds declared on its property and returns null
        /// for the rest, so asking flags or rstJobIds for a TextAttribute gives null. Unknown ids
        /// go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 1: {
              if (fieldId == 15937921) {
                switch (attributeName) {
                  case AttributeEnum.TextAttribute: return new TextAttribute() {
                    text = "Select Source MediaAgent:"
                  };
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                    messageId = 1744833128
                  };
                  case AttributeEnum.ProtoMember: return new ProtoMember(15937921);
                  default: return null;
                }
              }
              break;
            }
            case 2: {
              if (fieldId == 7536402) {
                switch (attributeName) {
                  case AttributeEnum.TextAttribute: return new TextAttribute() {
                    text = "Select Source MediaAgents:"
                  };
                  // Carries the element name mediaAgents explicitly, as in the declaration,
                  // whereas the XmlElementAttribute built for mediaAgent has no name.
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                  case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                    messageId = 1744835111
                  };
                  case AttributeEnum.ProtoMember: return new ProtoMember(7536402);
                  default: return null;
                }
              }
              if (fieldId == 8645102) {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("rstJobIds") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                  case AttributeEnum.ListAttribute: return new ListAttribute("ulong");
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                    messageId = 1744833782
                  };
                  case AttributeEnum.ProtoMember: return new ProtoMember(8645102);
                  default: return null;
                }
              }
              break;
            }
            case 5: {
              if (fieldId == 11605655) {
                switch (attributeName) {
                  case AttributeEnum.TextAttribute: return new TextAttribute() {
                    text = "Allow maximum number of streams to be used in parallel"
                  };
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                    messageId = 1744833130
                  };
                  case AttributeEnum.ProtoMember: return new ProtoMember(11605655);
                  default: return null;
                }
              }
              if (fieldId == 13627015) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                    messageId = 1744833781
                  };
                  case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
                  default: return null;
                }
              }
              if (fieldId == 13915) {
                switch (attributeName) {
                  case AttributeEnum.TextAttribute: return new TextAttribute() {
                    text = "No of streams to be used in parallel:"
                  };
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                    messageId = 1744833129
                  };
                  case AttributeEnum.ProtoMember: return new ProtoMember(13915);
                  default: return null;
                }
              }
              break;
            }
            case 7: {
              if (fieldId == 13171317) {
                switch (attributeName) {
                  case AttributeEnum.TextAttribute: return new TextAttribute() {
                    text = "Use Scalable Resource Allocation"
                  };
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                    messageId = 1744835112
                  };
                  case AttributeEnum.ProtoMember: return new ProtoMember(13171317);
                  default: return null;
                }
              }
              break;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level kinds; any other kind returns null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(217087014);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReconstructDedupDBOptions") {
              Namespace = "",
              IsNullable = false
            };
            default: break;
          }
          return null;
        }
    
    }
}
