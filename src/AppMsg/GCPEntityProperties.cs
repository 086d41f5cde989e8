/*
 * Holds a nested GCPLocation object and a boolean isHnsEnabled, each paired with a flag that
 * records whether it was assigned. The typed properties and the id-based methods share those
 * fields. setFieldValue writes through the properties, so it raises the same flags, and
 * getFieldValue reports them. Ids are sorted by their last digit: 1568542 ends in 2 and 11369516
 * ends in 6. Any id not matched exactly goes to ProcessingInfoBase. For the object field, the id
 * path never hands back null, which the direct property can.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_GCPEntityProperties")]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(512818314)]
    public class GCPEntityProperties : ProcessingInfoBase
    {
        public GCPEntityProperties () { } 

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GCPEntityProperties","AppMsg",512818314);
            return cdef;
        }

        /// <summary>
        /// Null until assigned. Only getFieldValue substitutes an object for the null, and that
        /// object is never stored here.
        /// </summary>
        private AppMsg.GCPLocation gcpLocationEntityField;

        private bool gcpLocationEntityFieldSpecified;

        /// <summary>
        /// Reads false when unset, the same as an explicit false. Only isisHnsEnabledSet tells the
        /// two apart.
        /// </summary>
        private bool isHnsEnabledField;

        private bool isHnsEnabledFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because it is an
        /// object and not a simple value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11369516)]
        public AppMsg.GCPLocation gcpLocationEntity {
            get {
                return this.gcpLocationEntityField;
            }
            set {
                this.gcpLocationEntityField = value;
                this.gcpLocationEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only assigning gcpLocationEntity raises this flag.
        /// </summary>
        public bool isgcpLocationEntitySet {
            get {
                return this.gcpLocationEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. The same number serves as the ProtoMember tag and as the
        /// field id in the lookup methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1568542)]
        public bool isHnsEnabled {
            get {
                return this.isHnsEnabledField;
            }
            set {
                this.isHnsEnabledField = value;
                this.isHnsEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isgcpLocationEntitySet, assigning to this property has no effect.
        /// </summary>
        public bool isisHnsEnabledSet {
            get {
                return this.isHnsEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns whether the field was explicitly set while placing its current value in
        /// fieldValue. For example, id 1568542 has remainder 2 and returns isHnsEnabled together
        /// with its flag. Id 11369516 has remainder 6 and takes the null check below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if( fieldId==1568542 )
                    {
                        fieldValue = this.isHnsEnabled;
                        return this.isHnsEnabledFieldSpecified;
                    }
                    break;
                case 6:
                    if( fieldId==11369516 )
                    {
                        // When the object is null, a fresh empty GCPLocation is returned with
                        // false. This holds even after gcpLocationEntity was explicitly set to
                        // null, because the null check runs before the flag is read.
                        if( this.gcpLocationEntity==null )
                        {
                            fieldValue = new AppMsg.GCPLocation( );
                            return false;
                        }
                        fieldValue = this.gcpLocationEntity;
                        return this.gcpLocationEntityFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so every handled id also sets its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if( fieldId==1568542 )
                    {
                        // Unboxing requires a boxed bool. A null or a value of any other type
                        // throws.
                        this.isHnsEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if( fieldId==11369516 )
                    {
                        // A null value is accepted here and still marks the field as set.
                        // getFieldValue will nonetheless report it as unset, per the null check
                        // above.
                        this.gcpLocationEntity = (AppMsg.GCPLocation)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here. This method and the two map lookups return null for every id,
        /// without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch( fieldId%10 )
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch( fieldId%10 )
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch( fieldId%10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "gcpLocationEntity": return 11369516;
                case "isHnsEnabled": return 1568542;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef built here must match the one getAllFields adds for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if( fieldId==1568542 )
                        return new Fdef("isHnsEnabled",PrimitiveType.boolean_,1568542,false,false);
                    break;
                case 6:
                    if( fieldId==11369516 )
                        return new Fdef("gcpLocationEntity",PrimitiveType.class_,11369516,false,false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then isHnsEnabled, then gcpLocationEntity. This is not the order
        /// in which the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("isHnsEnabled",PrimitiveType.boolean_,1568542,false,false));
            list.Add(new Fdef("gcpLocationEntity",PrimitiveType.class_,11369516,false,false));
            return list;
        }


        /// <summary>
        /// Returns fresh attribute objects mirroring those on each property: XmlAttribute for the
        /// boolean, and an unqualified XmlElement for the object. For a matched id, any other
        /// attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch( fieldId%10 )
            {
            case 2:
                if (fieldId == 1568542) {
                    switch(attributeName){
                        case AttributeEnum.ProtoMember: return new ProtoMember(1568542);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 11369516) {
                    switch(attributeName){
                        case AttributeEnum.ProtoMember: return new ProtoMember(11369516);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports only the four class-level attributes and never defers to the base class. The
        /// XmlRootAttribute built here mirrors the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(512818314);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GCPEntityProperties") { Namespace = "", IsNullable = false };
            default: return null;
            }

        }

    } /* End of class GCPEntityProperties */

} /* End of package AppMsg */
