/*
 * Holds a request with four optional fields: a list of AmazonVMInstanceTypeEntity, an int flags, a
 * RegionEntity and a VSVendor type. Its attributes let XmlSerializer handle it, and its
 * ProcessingInfoBase overrides let callers read or write each field by numeric id. Every property
 * setter marks its field as specified, and getFieldValue returns that mark with the value, so
 * callers can tell an unset field from a default one. Each id-based method checks fieldId % 10
 * first and then the exact id, and passes unknown ids to the base class. The metadata methods
 * rebuild the declared attributes as objects, so they must change together with them.
 */
#pragma warning disable CS1591

namespace IdaMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using CvEntitiesMsg;
    using CommonMsg;
    
    
    /// <summary>
    /// The XML root name and the ProtoClass number are repeated as literals in getClassAttribute,
    /// and the number is also in getClassDef, so a change to either must be made in every place.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetAmazonVMInstanceTypeListReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(382200288)]
    public class GetAmazonVMInstanceTypeListReq : global::ProcessingInfoBase {
        /// <summary>
        /// Backing list for entities. It stays null until assigned, and in that case getFieldValue
        /// hands out a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.AmazonVMInstanceTypeEntity> entitiesField;
        
        /// <summary>
        /// The entities setter sets this to true, even when it assigns null, and this class never
        /// resets it. Because it is a public field, code can also change it directly without
        /// touching the list.
        /// </summary>
        public bool entitiesFieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        public bool regionFieldSpecified;
        
        private CommonMsg.VSVendor typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own unqualified entities
        /// element, with no element wrapping the list. The ProtoMember number must match the id
        /// used in the id-based methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.AmazonVMInstanceTypeEntity")]
        [XmlManagedMsg.ProtoMember(11814849)]
        public System.Collections.Generic.List<CvEntitiesMsg.AmazonVMInstanceTypeEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away any assigned value, so this flag changes only through the
        /// entities setter or the public Specified field.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. An int always has a value, so flagsFieldSpecified is the
        /// only record that flags was set; assigning 0, for example, still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified element named after the property, region.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. Like flags it always holds a value, so
        /// typeFieldSpecified is what tells a default enum value from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public CommonMsg.VSVendor type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, its namespace and the same number as the ProtoClass attribute,
        /// building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAmazonVMInstanceTypeListReq", "IdaMsg", 382200288);
        }
        
        /// <summary>
        /// Finds a field by numeric id, writes its value to fieldValue and returns whether it was
        /// marked set. The last digit of the id picks which switch is tried, so 4728564 % 10 = 4
        /// reaches only the region case. An id whose remainder matches but whose value is not
        /// listed goes to the base class, and so does a negative id, because its remainder is
        /// negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int remainder_1222388893 = fieldId % 10;
            if ((remainder_1222388893 == 0)) {
                switch (fieldId) {
                    case 3575610:
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                }
            }
            if ((remainder_1222388893 == 4)) {
                switch (fieldId) {
                    case 4728564:
                        // When region is null, this returns a new empty RegionEntity with false,
                        // even if regionFieldSpecified is true because null went through the
                        // setter, so callers never receive null for this field.
                        if ((this.region != null)) {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                        else {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                }
            }
            if ((remainder_1222388893 == 5)) {
                switch (fieldId) {
                    case 13627015:
                        // The boxed int is returned even when flags was never set; only the return
                        // value tells the default 0 from an assigned value.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                }
            }
            if ((remainder_1222388893 == 9)) {
                switch (fieldId) {
                    case 11814849:
                        if ((this.entities != null)) {
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        }
                        else {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.AmazonVMInstanceTypeEntity>();
                            return false;
                        }
                }
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each call that succeeds also marks the field
        /// set. The direct casts throw InvalidCastException for a value of the wrong type. Null
        /// passed for flags or type throws when it is unboxed, while null for region or entities is
        /// stored and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int remainder_1222388893 = (fieldId % 10);
            if ((remainder_1222388893 == 0)) {
                switch (fieldId) {
                    case 3575610:
                        this.type = ((CommonMsg.VSVendor)(fieldValue));
                        return ;
                }
            }
            if ((remainder_1222388893 == 4)) {
                switch (fieldId) {
                    case 4728564:
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return ;
                }
            }
            if ((remainder_1222388893 == 5)) {
                switch (fieldId) {
                    case 13627015:
                        this.flags = ((int)(fieldValue));
                        return ;
                }
            }
            if ((remainder_1222388893 == 9)) {
                switch (fieldId) {
                    case 11814849:
                        this.entities = ((System.Collections.Generic.List<CvEntitiesMsg.AmazonVMInstanceTypeEntity>)(fieldValue));
                        return ;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class adds no map-entry handling; every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int remainder_847291 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty element for the list field so a reader can fill it and add it. For
        /// 11814849 (remainder 9) that element is an AmazonVMInstanceTypeEntity. Any other id
        /// returns null without asking the base class, unlike the value methods.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int remainder_425990666 = (fieldId % 10);
            if ((remainder_425990666 == 9)) {
                switch (fieldId) {
                    case 11814849:
                        return new CvEntitiesMsg.AmazonVMInstanceTypeEntity();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class; getMapValueInstance below
        /// does the same.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int remainder_1587821155 = (fieldId % 10);
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int remainder_1291683931 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps the property names used in the XML to their numeric ids. The match is exact and
        /// case-sensitive, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                case "flags":
                    return 13627015;
                case "region":
                    return 4728564;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds field metadata with the same remainder-then-id lookup as getFieldValue. Among
        /// these four fields, the fourth argument is true only for the entities list and the fifth
        /// only for the enum field type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder_1426883900 = fieldId % 10;
            if ((remainder_1426883900 == 0)) {
                switch (fieldId) {
                    case 3575610:
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                }
            }
            if ((remainder_1426883900 == 4)) {
                switch (fieldId) {
                    case 4728564:
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                }
            }
            if ((remainder_1426883900 == 5)) {
                switch (fieldId) {
                    case 13627015:
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                }
            }
            if ((remainder_1426883900 == 9)) {
                switch (fieldId) {
                    case 11814849:
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then adds this class's
        /// four fields. The added order (flags, type, entities, region) differs from the
        /// declaration order, and each Fdef must stay the same as what getFieldDef returns for that
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields__list = base.getAllFields();
            getAllFields__list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            getAllFields__list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            getAllFields__list.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
            getAllFields__list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            return getAllFields__list;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, such as XmlElement with
        /// Unqualified form for region and a ListAttribute naming the element type for entities.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder_249407727 = (fieldId % 10);
            if ((remainder_249407727 == 0)) {
                switch (fieldId) {
                    case 3575610:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        // A known field asked for an attribute kind it does not carry gets null
                        // here, not the base class's answer.
                        return null;
                }
            }
            if ((remainder_249407727 == 4)) {
                switch (fieldId) {
                    case 4728564:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                        }
                        return null;
                }
            }
            if ((remainder_249407727 == 5)) {
                switch (fieldId) {
                    case 13627015:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        return null;
                }
            }
            if ((remainder_249407727 == 9)) {
                switch (fieldId) {
                    case 11814849:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.AmazonVMInstanceTypeEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11814849);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("entities");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Ida_GetAmazonVMInstanceTypeListReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(382200288);
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore CS1591
