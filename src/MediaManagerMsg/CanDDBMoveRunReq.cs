/*
 * Defines a request message with ten optional fields (source and target ids, paths, store ids,
 * flags and two reserve slots) that can be read and written through typed properties or through
 * numeric field ids. Each property setter stores the value and raises a matching Specified flag,
 * and getFieldValue returns that flag, so a field counts as present only after something has
 * assigned it. The id-based accessors first bucket an id by its last decimal digit, then match the
 * exact id, and pass any id they do not recognise to the base class. The same ids appear in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * all of them must be kept in step.
 */
namespace MediaManagerMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute builds new instances of these class-level attributes with the same
    /// arguments. The ProtoClass number must also match the id that getClassDef passes to Cdef.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(176508150)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CanDDBMoveRunReq", Namespace="", IsNullable=false)]
    public class CanDDBMoveRunReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for intReserveFiled1. An int field starts at 0, so the getter cannot tell
        /// an unset value from an explicit 0; the public flag below exists for that.
        /// </summary>
        private int intReserveFiled1Field;
        /// <summary>
        /// Set to true by the intReserveFiled1 setter and never set back to false by code in this
        /// class; getFieldValue returns it as its result. Because it is public, callers can also
        /// change it directly.
        /// </summary>
        public bool intReserveFiled1FieldSpecified;
        /// <summary>
        /// The remaining fields repeat the same pair: a private value and a public flag that
        /// records whether the value was assigned through its property or through setFieldValue.
        /// </summary>
        private int sourceMaIdField;
        public bool sourceMaIdFieldSpecified;
        private int flagsField;
        public bool flagsFieldSpecified;
        /// <summary>
        /// Reference-typed fields such as this string start as null. Assigning null through the
        /// property still raises targetPathFieldSpecified.
        /// </summary>
        private string targetPathField;
        public bool targetPathFieldSpecified;
        private string stringReserveField1Field;
        public bool stringReserveField1FieldSpecified;
        /// <summary>
        /// Starts as false, the same value that the DefaultValue attribute on skipMAValidations
        /// declares.
        /// </summary>
        private bool skipMAValidationsField;
        public bool skipMAValidationsFieldSpecified;
        private int storeIdField;
        public bool storeIdFieldSpecified;
        private int subStoreIdField;
        public bool subStoreIdFieldSpecified;
        private int targetMAIdField;
        public bool targetMAIdFieldSpecified;
        private string sourcePathField;
        public bool sourcePathFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. The ProtoMember number is the
        /// same id that every id-based accessor below uses for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15090422L)]
        public int intReserveFiled1
        {
            get
            {
                return this.intReserveFiled1Field;
            }
            // Every setter in this class has this shape: store the value, then mark it specified.
            // There is no validation or range check, so zero or negative numbers are stored as
            // given.
            set
            {
                this.intReserveFiled1Field = value;
                // The flag is raised after the store, so once the flag is true the field already
                // holds the assigned value.
                this.intReserveFiled1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether intReserveFiled1 was assigned. Assigning to this property does nothing,
        /// so the flag changes only through the value setter or the public field.
        /// </summary>
        public bool isintReserveFiled1Set
        {
            get
            {
                return this.intReserveFiled1FieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The Text and LocaleMsg attributes here and on targetMAId are the only ones beyond the
        /// shared XmlAttribute and ProtoMember pair. getFieldAttribute returns them for ids
        /// 12408970 and 16596704.
        /// </summary>
        [XmlManagedMsg.Text(text = "Source MediaAgent Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39985945L)]
        [XmlManagedMsg.ProtoMember(12408970L)]
        public int sourceMaId
        {
            get
            {
                return this.sourceMaIdField;
            }
            set
            {
                this.sourceMaIdField = value;
                // After this line issourceMaIdSet reports true, even when the assigned value is 0.
                this.sourceMaIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading this is the only way to tell an explicitly assigned 0 from a sourceMaId that was
        /// never set, because the getter returns 0 in both cases.
        /// </summary>
        public bool issourceMaIdSet
        {
            get
            {
                return this.sourceMaIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Stored as a plain int; this class gives no meaning to individual bits and checks none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXSet properties, assignments here are ignored and reads return
        /// flagsFieldSpecified.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The getter returns null until a value is assigned, and istargetPathSet tells that apart
        /// from an explicit null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16718166L)]
        public string targetPath
        {
            get
            {
                return this.targetPathField;
            }
            set
            {
                this.targetPathField = value;
                // The flag is raised even when the value is null or empty, so a path reported as
                // set can still hold no text.
                this.targetPathFieldSpecified = true;
            }
        }

        public bool istargetPathSet
        {
            get
            {
                return this.targetPathFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized and handled in the same way as the other string fields. An explicit null
        /// assigned here still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15281602L)]
        public string stringReserveField1
        {
            get
            {
                return this.stringReserveField1Field;
            }
            set
            {
                this.stringReserveField1Field = value;
                this.stringReserveField1FieldSpecified = true;
            }
        }

        public bool isstringReserveField1Set
        {
            get
            {
                return this.stringReserveField1FieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The DefaultValue attribute says false, which equals the field's starting value. An unset
        /// skipMAValidations and one set to false therefore read the same, and only
        /// isskipMAValidationsSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(12362183L)]
        public bool skipMAValidations
        {
            get
            {
                return this.skipMAValidationsField;
            }
            set
            {
                this.skipMAValidationsField = value;
                // Assigning false here still marks the field as specified, so getFieldValue then
                // returns true for it.
                this.skipMAValidationsFieldSpecified = true;
            }
        }

        public bool isskipMAValidationsSet
        {
            get
            {
                return this.skipMAValidationsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// storeId and subStoreId are independent ints; nothing in this class checks that they
        /// agree with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11554268L)]
        public int storeId
        {
            get
            {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }

        public bool isstoreIdSet
        {
            get
            {
                return this.storeIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Its id, 6332284, ends in 4, so the id-based accessors look for it in the same bucket as
        /// targetMAId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6332284L)]
        public int subStoreId
        {
            get
            {
                return this.subStoreIdField;
            }
            set
            {
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
            }
        }

        public bool issubStoreIdSet
        {
            get
            {
                return this.subStoreIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// getFieldAttribute reproduces this Text value and the LocaleMsg id for field 16596704.
        /// </summary>
        [XmlManagedMsg.Text(text = "Target MediaAgent Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39985946L)]
        [XmlManagedMsg.ProtoMember(16596704L)]
        public int targetMAId
        {
            get
            {
                return this.targetMAIdField;
            }
            set
            {
                this.targetMAIdField = value;
                this.targetMAIdFieldSpecified = true;
            }
        }

        public bool istargetMAIdSet
        {
            get
            {
                return this.targetMAIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// sourcePath and sourceMaId share last-digit bucket 0 in the switch-based accessors
        /// (12499680 and 12408970 both end in 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12499680L)]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }

        public bool issourcePathSet
        {
            get
            {
                return this.sourcePathFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Describes the class by name, namespace string and the same numeric id as the ProtoClass
        /// attribute. A new Cdef is created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CanDDBMoveRunReq", "MediaManagerMsg", 176508150);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether the
        /// field was ever set. For example, 12408970 % 10 is 0, so case 0 is taken and its inner
        /// switch matches sourceMaId. An unset field still writes its default (0, false or null)
        /// but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets 1, 7 and 9 hold no fields here, so those ids skip the switch. A negative id
            // gives a negative remainder in C#, matches no case and also reaches the base call.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 12408970:
                        {
                            fieldValue = this.sourceMaId;
                            return this.sourceMaIdFieldSpecified;
                        }

                        case 12499680:
                        {
                            fieldValue = this.sourcePath;
                            return this.sourcePathFieldSpecified;
                        }
                    }
                }
                // Reached when an id ends in 0 but is neither sourceMaId nor sourcePath; control
                // then falls to the base call.
                break;
                case 2:
                {
                    switch (fieldId)
                    {
                        case 15090422:
                        {
                            fieldValue = this.intReserveFiled1;
                            return this.intReserveFiled1FieldSpecified;
                        }

                        case 15281602:
                        {
                            fieldValue = this.stringReserveField1;
                            return this.stringReserveField1FieldSpecified;
                        }
                    }
                }
                break;
                case 3:
                {
                    switch (fieldId)
                    {
                        case 12362183:
                        {
                            // The bool is boxed into fieldValue; callers must unbox it as bool,
                            // not int.
                            fieldValue = this.skipMAValidations;
                            return this.skipMAValidationsFieldSpecified;
                        }
                    }
                }
                break;
                case 4:
                {
                    switch (fieldId)
                    {
                        case 6332284:
                        {
                            fieldValue = this.subStoreId;
                            return this.subStoreIdFieldSpecified;
                        }

                        // 16596704 % 10 is 4, the same bucket as subStoreId, so both ids share
                        // this inner switch.
                        case 16596704:
                        {
                            fieldValue = this.targetMAId;
                            return this.targetMAIdFieldSpecified;
                        }
                    }
                }
                break;
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                }
                break;
                case 6:
                {
                    switch (fieldId)
                    {
                        case 16718166:
                        {
                            fieldValue = this.targetPath;
                            return this.targetPathFieldSpecified;
                        }
                    }
                }
                break;
                case 8:
                {
                    switch (fieldId)
                    {
                        case 11554268:
                        {
                            fieldValue = this.storeId;
                            return this.storeIdFieldSpecified;
                        }
                    }
                }
                break;
            }

            // Ids not declared in this class are passed to the base implementation, so ids that
            // the base class defines can be read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised as a side effect. The value is cast directly: int fields need a boxed int and
        /// skipMAValidations needs a bool. A boxed long, or a null passed for an int field, makes
        /// the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 12408970:
                        {
                            this.sourceMaId = (int)fieldValue;
                            return;
                        }

                        case 12499680:
                        {
                            // A null fieldValue casts to a null string and is stored, and
                            // sourcePath still becomes specified.
                            this.sourcePath = (string)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 2:
                {
                    switch (fieldId)
                    {
                        case 15090422:
                        {
                            this.intReserveFiled1 = (int)fieldValue;
                            return;
                        }

                        case 15281602:
                        {
                            this.stringReserveField1 = (string)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 3:
                {
                    switch (fieldId)
                    {
                        case 12362183:
                        {
                            // Going through the property means the flag is raised here as well,
                            // not only the value.
                            this.skipMAValidations = (bool)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 4:
                {
                    switch (fieldId)
                    {
                        case 6332284:
                        {
                            this.subStoreId = (int)fieldValue;
                            return;
                        }

                        case 16596704:
                        {
                            this.targetMAId = (int)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                        {
                            // Any int is stored, including 0 or negative values; the field counts
                            // as set after this call.
                            this.flags = (int)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 6:
                {
                    switch (fieldId)
                    {
                        case 16718166:
                        {
                            this.targetPath = (string)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 8:
                {
                    switch (fieldId)
                    {
                        case 11554268:
                        {
                            this.storeId = (int)fieldValue;
                            return;
                        }
                    }
                }
                break;
            }

            // Unmatched ids are passed on to the base implementation unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here has element instances, so this returns null for every id without calling
        /// the base implementation, including for ids the base class declares.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for any id without calling the base implementation, because no field here
        /// is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Map values work the same way as map keys: null for every id, with no call to the base
        /// implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is on exact, case-sensitive names, so
        /// "SourceMaId" is not found here and goes to the base implementation.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "intReserveFiled1":
                return 15090422;
                case "sourceMaId":
                return 12408970;
                case "flags":
                return 13627015;
                case "targetPath":
                return 16718166;
                case "stringReserveField1":
                return 15281602;
                case "skipMAValidations":
                return 12362183;
                case "storeId":
                return 11554268;
                case "subStoreId":
                return 6332284;
                case "targetMAId":
                return 16596704;
                case "sourcePath":
                return 12499680;
            }

            // Names not declared here, including null, which matches no case of a C# string
            // switch, are resolved by the base implementation.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor holding the property name, its primitive type and the id as an
        /// unsigned value, using the same two-level lookup as getFieldValue. The type given must
        /// agree with the cast that setFieldValue uses for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 12408970:
                        {
                            // int_ here matches the (int) cast for 12408970 in setFieldValue.
                            return new XmlManagedMsg.Fdef("sourceMaId", XmlManagedMsg.PrimitiveType.int_, 12408970U, false, false);
                        }

                        case 12499680:
                        {
                            return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.string_, 12499680U, false, false);
                        }
                    }
                }
                break;
                case 2:
                {
                    switch (fieldId)
                    {
                        case 15090422:
                        {
                            return new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.int_, 15090422U, false, false);
                        }

                        case 15281602:
                        {
                            return new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.string_, 15281602U, false, false);
                        }
                    }
                }
                break;
                case 3:
                {
                    switch (fieldId)
                    {
                        case 12362183:
                        {
                            // skipMAValidations is the only boolean_ descriptor in this class,
                            // matching the bool cast in setFieldValue.
                            return new XmlManagedMsg.Fdef("skipMAValidations", XmlManagedMsg.PrimitiveType.boolean_, 12362183U, false, false);
                        }
                    }
                }
                break;
                case 4:
                {
                    switch (fieldId)
                    {
                        case 6332284:
                        {
                            return new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.int_, 6332284U, false, false);
                        }

                        case 16596704:
                        {
                            return new XmlManagedMsg.Fdef("targetMAId", XmlManagedMsg.PrimitiveType.int_, 16596704U, false, false);
                        }
                    }
                }
                break;
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                        {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015U, false, false);
                        }
                    }
                }
                break;
                case 6:
                {
                    switch (fieldId)
                    {
                        case 16718166:
                        {
                            return new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.string_, 16718166U, false, false);
                        }
                    }
                }
                break;
                case 8:
                {
                    switch (fieldId)
                    {
                        case 11554268:
                        {
                            return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.int_, 11554268U, false, false);
                        }
                    }
                }
                break;
            }

            // Ids not found above, including ids in empty buckets such as those ending in 1, 7 or
            // 9, are resolved by the base implementation.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's list with this class's ten descriptors added after it, in
        /// declaration order. A new field must be added here as well as in getFieldDef, or the two
        /// will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.int_, 15090422U, false, false));
            result.Add(new XmlManagedMsg.Fdef("sourceMaId", XmlManagedMsg.PrimitiveType.int_, 12408970U, false, false));
            result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015U, false, false));
            result.Add(new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.string_, 16718166U, false, false));
            result.Add(new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.string_, 15281602U, false, false));
            result.Add(new XmlManagedMsg.Fdef("skipMAValidations", XmlManagedMsg.PrimitiveType.boolean_, 12362183U, false, false));
            result.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.int_, 11554268U, false, false));
            result.Add(new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.int_, 6332284U, false, false));
            result.Add(new XmlManagedMsg.Fdef("targetMAId", XmlManagedMsg.PrimitiveType.int_, 16596704U, false, false));
            result.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.string_, 12499680U, false, false));
            return result;
        }

        /// <summary>
        /// Returns a new instance of one attribute declared on a property, chosen by field id and
        /// attribute kind. For a known field asked for an attribute it does not carry, such as
        /// DefaultValueAttribute for flags, it returns null instead of asking the base
        /// implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 12408970:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    // The returned text matches the Text attribute on sourceMaId,
                                    // so the two must be changed together.
                                    return new XmlManagedMsg.TextAttribute() { text = "Source MediaAgent Id" };
                                }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985945L };
                                }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12408970L);
                                }
                            }

                            // Reached when sourceMaId is asked for an attribute kind it does not
                            // declare.
                            return null;
                        }

                        case 12499680:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12499680L);
                                }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }

                            return null;
                        }
                    }
                }
                break;
                case 2:
                {
                    switch (fieldId)
                    {
                        case 15090422:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(15090422L);
                                }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }

                            return null;
                        }

                        case 15281602:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(15281602L);
                                }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }

                            return null;
                        }
                    }
                }
                break;
                case 3:
                {
                    switch (fieldId)
                    {
                        case 12362183:
                        {
                            switch (attributeName)
                            {
                                // Only skipMAValidations declares a default, and the false here
                                // matches the attribute on that property.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12362183L);
                                }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }

                            return null;
                        }
                    }
                }
                break;
                case 4:
                {
                    switch (fieldId)
                    {
                        case 6332284:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6332284L);
                                }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }

                            return null;
                        }

                        case 16596704:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    return new XmlManagedMsg.TextAttribute() { text = "Target MediaAgent Id" };
                                }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985946L };
                                }

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16596704L);
                                }
                            }

                            return null;
                        }
                    }
                }
                break;
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13627015L);
                                }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }

                            return null;
                        }
                    }
                }
                break;
                case 6:
                {
                    switch (fieldId)
                    {
                        case 16718166:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16718166L);
                                }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }

                            return null;
                        }
                    }
                }
                break;
                case 8:
                {
                    switch (fieldId)
                    {
                        // 11554268 % 10 is 8, which is why storeId alone sits in bucket 8.
                        case 11554268:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11554268L);
                                }

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }

                            return null;
                        }
                    }
                }
                break;
            }

            // Ids not handled above are passed on with the same attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null without
        /// calling the base implementation, so this call does not return class attributes from the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // Carries the same class number that getClassDef passes to Cdef.
                    return new XmlManagedMsg.ProtoClass(176508150L);
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root element name and empty namespace match the XmlRoot attribute on the
                    // class, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CanDDBMoveRunReq") { Namespace = "", IsNullable = false };
                }
            }

            return null;
        }
    }
}
