/*
 * Holds two optional string values, V and N, as a message class whose field ids 86 and 78 link the
 * XML attributes, the protobuf members and the id-based accessor methods inherited from
 * ProcessingInfoBase. Each property setter also raises a matching Specified flag. The id-based
 * methods read and write through those same properties, so a value assigned by id is reported as
 * set just like one assigned by name. Lookups dispatch first on fieldId % 10 and then on the exact
 * id, and ids not owned here are passed to the base class.
 */
#pragma warning disable 1634, 1691
namespace IdaMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    

    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_CMap", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(371171865L)]
    public  class CMap : ProcessingInfoBase
    {
        /// <summary>
        /// VField backs V. VFieldSpecified records whether V was ever assigned, so an assigned null
        /// still counts as set, and because the flag is public, V can be marked unset without
        /// touching the stored value.
        /// </summary>
        private string VField;
        public bool VFieldSpecified;
        private string NField;
        public bool NFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(86L)]
        public string V {
            get {
                return this.VField;
            }
            set {
                this.VField = value;
                // Raising the flag here is what makes getFieldValue report V as present.
                this.VFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only the V setter or a direct write to VFieldSpecified
        /// changes what this returns.
        /// </summary>
        public bool isVSet {
            get {
                return this.VFieldSpecified ;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(78L)]
        public string N {
            get {
                return this.NField;
            }
            set {
                this.NField = value;
                this.NFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only the N setter or a direct write to NFieldSpecified
        /// changes what this returns.
        /// </summary>
        public bool isNSet {
            get {
                return this.NFieldSpecified ;
            }
            set {
            }
        }
        
        public CMap() : base()
        {
        }
    
        /// <summary>
        /// The id 371171865 is repeated in the ProtoClass declaration and in getClassAttribute, and
        /// all three must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("CMap", "IdaMsg", 371171865);  
        }

        /// <summary>
        /// Passes the value out and returns whether it is set, and the value is written even when
        /// unset, so a new instance asked for 86 yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a case, then the exact id confirms it. For 86, 86 % 10 is 6, so
            // case 6 matches, while an id such as 16 also lands in case 6, fails the check, breaks
            // and reaches the base call below.
            switch(fieldId % 10) {
                case 6:
                if (fieldId == (86)) {
                    fieldValue = this.V;
                    return this.VFieldSpecified;
                }
                break;
                case 8:
                if (fieldId == (78)) {
                    fieldValue = this.N;
                    return this.NFieldSpecified;
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached only by ids that share a last digit with a local field but differ from it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the properties so the Specified flag is raised. The cast throws
        /// InvalidCastException for a non-string object, while null is accepted and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 6:
                if (fieldId == (86)) {
                    this.V = (string) fieldValue;
                    return;
                }
                break;
                case 8:
                if (fieldId == (78)) {
                    this.N = (string) fieldValue;
                    return;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Neither field is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
                break;
            }
        }


        /// <summary>
        /// Returns null for every id without consulting the base class, since neither field is a
        /// list or nested object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
              return null;
            }
        }


        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
              return null;
            }
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
              return null;
            }
        }


        /// <summary>
        /// The match is case-sensitive, so "v" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        
            switch((fieldName)) {
            case ("V"): {
                return (86);
            }
            
            case ("N"): {
                return (78);
            }
            
            default: {
                return (base.getNameToFieldId(fieldName));
            }
            }
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue, so ids accepted there get a
        /// definition here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 6:
                if (fieldId == (86)) {
                    return new Fdef(@"V", PrimitiveType.string_, 86, false, false);
                }
                break;
                case 8:
                if (fieldId == (78)) {
                    return new Fdef(@"N", PrimitiveType.string_, 78, false, false);
                }
                break;
            default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then V and N in that order, with the same ids as
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
             System.Collections.Generic.List<Fdef> list = base.getAllFields();
                list.Add( new Fdef(@"V", PrimitiveType.string_, 86, false, false));
                list.Add( new Fdef(@"N", PrimitiveType.string_, 78, false, false));
                 return list; 
        }

       
        /// <summary>
        /// Mirrors the attributes declared on the properties, and an attribute kind not declared on
        /// the field yields null instead of falling to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                if (fieldId == (86)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember((long)(86));
                        case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
                case 8:
                if (fieldId == (78)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember((long)(78));
                        case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with XmlRoot given an empty namespace and
        /// IsNullable false to match the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(371171865);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: { 
                            global::System.Xml.Serialization.XmlRootAttribute attribute = new global::System.Xml.Serialization.XmlRootAttribute("Ida_CMap");
                            attribute.Namespace="";
                            attribute.IsNullable=false;
                            return attribute;
                        }
                default: return null;
              }
        }

}
}
#pragma warning restore 1591
