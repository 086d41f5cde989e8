/*
 * Models the request that sets snapshot-to-tape and deferred-catalog properties: two class-typed
 * property objects, two uint operation values and a header, serialized as XML child elements or
 * attributes and tagged with proto member ids. Each property setter stores the value and raises a
 * matching Specified flag, which the generic accessors report as "is set". The generic accessors
 * find a field by numeric id: they switch on the id's last decimal digit, confirm the full id, and
 * pass any id not owned here to ProcessingInfoBase. getNameToFieldId gives the same ids, so a
 * caller can go from name to id to value or definition. Each id appears in the ProtoMember
 * attribute, the name map, every switch and getAllFields, so all of these must change together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The class id 233262683 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute, so any change here must be copied to both.
    /// </summary>
    [ProtoClass(233262683)]
    [ProtoContract]
    [XmlRoot("EVGui_SetSnapOpPropsReq", Namespace = "", IsNullable=false)]
    [Serializable]
    public class SetSnapOpPropsReq : ProcessingInfoBase
    {
          
            /// <summary>
            /// Each backing field is paired with a public Specified flag that records whether a
            /// value was assigned, independent of the value itself.
            /// </summary>
            private SnapshotToTapeProps snapshotToTapePropsField;
            public bool snapshotToTapePropsFieldSpecified;
            private Header headerField;
            public bool headerFieldSpecified;
            private DeferredCatalogProps deferredCatalogPropsField;
            public bool deferredCatalogPropsFieldSpecified;
            /// <summary>
            /// For the uint fields the default 0 is also a legal value, so the Specified flag is
            /// the only way to tell an explicit 0 from a field that was never assigned.
            /// </summary>
            private uint snapshotToTapeOperationField;
            public bool snapshotToTapeOperationFieldSpecified = false;
            private uint deferredCatalogOperationField;
            public bool deferredCatalogOperationFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1996492505)]
        [ProtoMember(12190927)]
        public SnapshotToTapeProps snapshotToTapeProps {
            get {
                return this.snapshotToTapePropsField;
            }
            // The flag is raised even when null is assigned; getFieldValue still reports a null
            // class field as not set, because its null check runs before the flag is read.
            set {
                this.snapshotToTapePropsField = value;
                this.snapshotToTapePropsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; the setter below ignores its value, so writing false here does not
        /// clear it, and clearing requires assigning the public Specified field directly.
        /// </summary>
        public bool issnapshotToTapePropsSet
        {
            get {
                return ((bool)(this.snapshotToTapePropsFieldSpecified));
            }
            set {
                // Value is set when property 'snapshotToTapeProps' is set
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1996492503)]
        [ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get {
                return ((bool)(this.headerFieldSpecified));
            }
            set {
                // Value is set when property 'header' is set
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1996492507)]
        [ProtoMember(8136278)]
        public DeferredCatalogProps deferredCatalogProps {
            get {
                return this.deferredCatalogPropsField;
            }
            set {
                this.deferredCatalogPropsField = value;
                this.deferredCatalogPropsFieldSpecified = true;
            }
        }
        public bool isdeferredCatalogPropsSet
        {
            get {
                return ((bool)(this.deferredCatalogPropsFieldSpecified));
            }
            set {
                // Value is set when property 'deferredCatalogProps' is set
            }
        }
        /// <summary>
        /// Marked as an XML attribute, so this uint is written on the root element, while the three
        /// class-typed fields are written as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996492504)]
        [ProtoMember(1722694)]
        public uint snapshotToTapeOperation {
            get {
                return this.snapshotToTapeOperationField;
            }
            set {
                this.snapshotToTapeOperationField = value;
                this.snapshotToTapeOperationFieldSpecified = true;
            }
        }
        public bool issnapshotToTapeOperationSet
        {
            get {
                return ((bool)(this.snapshotToTapeOperationFieldSpecified));
            }
            set {
                // Value is set when property 'snapshotToTapeOperation' is set
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996492506)]
        [ProtoMember(5394253)]
        public uint deferredCatalogOperation {
            get {
                return this.deferredCatalogOperationField;
            }
            set {
                this.deferredCatalogOperationField = value;
                this.deferredCatalogOperationFieldSpecified = true;
            }
        }
        public bool isdeferredCatalogOperationSet
        {
            get {
                return ((bool)(this.deferredCatalogOperationFieldSpecified));
            }
            set {
                // Value is set when property 'deferredCatalogOperation' is set
            }
        }
        // Returns the class definition.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Cdef carries the class name, namespace and the same class id used in the ProtoClass
            // attribute.
            return new Cdef("SetSnapOpPropsReq","EVGuiMsg",233262683);
        }
        // Returns the field value.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch uses the last decimal digit as a cheap first filter: 5394253 % 10 is 3,
            // 1722694 is 4, 12190927 is 7, 8136278 is 8 and 3465869 is 9. The exact comparison in
            // each case then rejects other ids sharing that digit, which fall through to the base
            // class.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5394253))
                    { fieldValue = deferredCatalogOperation; return deferredCatalogOperationFieldSpecified; }
                    break;
                case 4:
                    if ((fieldId == 1722694))
                    { fieldValue = snapshotToTapeOperation; return snapshotToTapeOperationFieldSpecified; }
                    break;
                case 7:
                    if ((fieldId == 12190927))
                    { if (snapshotToTapeProps == null) { fieldValue = new SnapshotToTapeProps(); return false;} fieldValue = snapshotToTapeProps; return snapshotToTapePropsFieldSpecified; }
                    break;
                case 8:
                    if ((fieldId == 8136278))
                    { if (deferredCatalogProps == null) { fieldValue = new DeferredCatalogProps(); return false;} fieldValue = deferredCatalogProps; return deferredCatalogPropsFieldSpecified; }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    { if (header == null) { fieldValue = new Header(); return false;} fieldValue = header; return headerFieldSpecified; }
                    break;
            }
            // Ids not owned by this class, including ones that matched a digit but failed the
            // exact check, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);// Go to base
        }
        // Sets the field value.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Values are assigned through the properties rather than the backing fields, so every
            // successful set also raises the matching Specified flag.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5394253))
                    { deferredCatalogOperation = (uint)fieldValue; return; }
                    break;
                case 4:
                    if ((fieldId == 1722694))
                    { snapshotToTapeOperation = (uint)fieldValue; return; }
                    break;
                case 7:
                    if ((fieldId == 12190927))
                    { snapshotToTapeProps = (SnapshotToTapeProps)fieldValue; return; }
                    break;
                case 8:
                    if ((fieldId == 8136278))
                    { deferredCatalogProps = (DeferredCatalogProps)fieldValue; return; }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    { header = (Header)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);// Go to base
        }
        // Add an instance to a map field.
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch has no cases because this class has no map fields, so every call goes
            // straight to the base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);// Go to base
        }
        // Returns an instance of the element. Used for arrays, lists, dictionaries.
        public override object getElementInstance(int fieldId)
        {
            // None of this class's fields is an array, list or dictionary, so this returns null
            // for every id without consulting the base class.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        // Returns the object instance of the Map Key at the specified fieldId. Used only for fields of type map where the key type is a class.
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class, as this class declares
            // no map fields.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        // Returns the object instance of the Map Value at the specified fieldId. Used only for fields of type map where the value type is a class.
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        // Get the field id from the name.
        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names; any other
            // name, including a differently cased one, is passed to the base class.
            switch (fieldName)
            {
                case "snapshotToTapeProps":
                    return 12190927;
                case "header":
                    return 3465869;
                case "deferredCatalogProps":
                    return 8136278;
                case "snapshotToTapeOperation":
                    return 1722694;
                case "deferredCatalogOperation":
                    return 5394253;
            }
            return base.getNameToFieldId(fieldName);
        }
        // Returns the field definition of the field corresponding to the fieldId.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue; uint fields are
            // described as PrimitiveType.uint_ and the three object fields as
            // PrimitiveType.class_.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5394253))
                    { return new Fdef("deferredCatalogOperation",PrimitiveType.uint_, 5394253,false,false); }
                    break;
                case 4:
                    if ((fieldId == 1722694))
                    { return new Fdef("snapshotToTapeOperation",PrimitiveType.uint_, 1722694,false,false); }
                    break;
                case 7:
                    if ((fieldId == 12190927))
                    { return new Fdef("snapshotToTapeProps",PrimitiveType.class_, 12190927,false,false); }
                    break;
                case 8:
                    if ((fieldId == 8136278))
                    { return new Fdef("deferredCatalogProps",PrimitiveType.class_, 8136278,false,false); }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    { return new Fdef("header",PrimitiveType.class_, 3465869,false,false); }
                    break;
            }
            return base.getFieldDef(fieldId);// Go to base
        }
        // Returns the list of all field definitions.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base list comes first, and this class appends its five definitions in its own
            // order, uint fields first, which differs from the order the members are declared in.
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("snapshotToTapeOperation",PrimitiveType.uint_, 1722694,false,false));
            all.Add(new Fdef("deferredCatalogOperation",PrimitiveType.uint_, 5394253,false,false));
            all.Add(new Fdef("snapshotToTapeProps",PrimitiveType.class_, 12190927,false,false));
            all.Add(new Fdef("header",PrimitiveType.class_, 3465869,false,false));
            all.Add(new Fdef("deferredCatalogProps",PrimitiveType.class_, 8136278,false,false));
            return all;
        }
        // Returns the value of the attribute corresponding to the fieldId.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an owned id, only ProtoMember and the field's XML attribute kind are answered:
            // XmlAttributeAttribute for the uint fields and XmlElementAttribute with unqualified
            // form for the class fields.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5394253))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5394253);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other attribute kind for an owned id returns null here rather than
                        // asking the base class; unowned ids still reach the base below.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1722694))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1722694);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12190927))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12190927);
                            // A new attribute object is built on every call, so callers can change
                            // the one they receive without affecting later calls.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8136278))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8136278);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3465869);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Returns the value of the class attribute corresponding to the attributeName.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes declared on the class; each call builds a new instance.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(233262683);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapOpPropsReq") { Namespace = "", IsNullable = false};
            }
            // Attribute kinds not declared on this class return null, and the base class is not
            // consulted.
            return null;
        }
    }
}
