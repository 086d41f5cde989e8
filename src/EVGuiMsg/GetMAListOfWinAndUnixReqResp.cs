/*
 * Defines a request message and its response message, both derived from ProcessingInfoBase, whose
 * fields can be reached two ways: as typed properties carrying XML and protobuf attributes, or
 * through overrides that address the same fields by numeric id. Every property setter also raises
 * a public ...Specified flag, and getFieldValue reports that flag as the field's presence, so a
 * field only counts as present once it has been assigned. The id-based overrides first bucket an
 * id by fieldId % 10 and then compare it exactly. Most of them pass ids they do not recognise to
 * the base class, while the element and map-instance lookups return null instead.
 * getNameToFieldId, getFieldDef and getAllFields turn names into ids and describe fields, and
 * getFieldAttribute and getClassAttribute build new attribute instances on each call.
 */
using System;
using System.Collections.Generic; //List
using XmlManagedMsg;

namespace EVGuiMsg
{
	/// <remarks/>
	[Serializable()]
    [ProtoContract()]
    [ProtoClass(0xd0003f7L)]
    [System.Xml.Serialization.XmlRoot("EVGui_GetMAListOfWinAndUnixReq", Namespace = "", IsNullable = false)]
	public class GetMAListOfWinAndUnixReq: ProcessingInfoBase
	{
        /// <summary>
        /// Backing value for SIDBStoreId. It is paired with the public flag below, which the setter
        /// raises and getFieldValue returns as the field's presence, so the value and the flag must
        /// always be updated together.
        /// </summary>
        private uint SIDBStoreIdField;

        /// <summary>
        /// Public so that code outside the class can clear it directly. Nothing in this class
        /// resets it to false once the setter has run, and a zero value alone cannot be told apart
        /// from an unset field.
        /// </summary>
        public bool SIDBStoreIdFieldSpecified;

        private uint archGroupIdField;

        public bool archGroupIdFieldSpecified;

        /// <summary>
        /// An unassigned fetchDDBDisks reads 0, which is also the value in its DefaultValue
        /// attribute. Only fetchDDBDisksFieldSpecified can tell "sent as 0" apart from "never set".
        /// </summary>
        private int fetchDDBDisksField;

        public bool fetchDDBDisksFieldSpecified;

        /// <summary>
        /// May stay null. getFieldValue then returns a new Header together with false, rather than
        /// the null itself.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified;

        private uint briviLorIdField;

        public bool briviLorIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 1996489651)]
        [ProtoMember(0x3b29e8)]
        public uint SIDBStoreId
        {
            get
            {
                return this.SIDBStoreIdField;
            }
            // Any assignment marks the field as specified, including 0. No property resets the
            // flag afterwards.
            set
            {
                this.SIDBStoreIdField = value;
                // The matching is...Set property only reads this flag, and its setter throws the
                // value away. Clearing presence therefore means writing SIDBStoreIdFieldSpecified
                // itself.
                this.SIDBStoreIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isSIDBStoreIdSet { get { return this.SIDBStoreIdFieldSpecified; } set { } }

        /// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 1996489652)]
        [ProtoMember(0x336c4)]
		public uint archGroupId {
			get {
				return this.archGroupIdField;
			}
			// Mirrors the SIDBStoreId setter: the value is stored first and then flagged as
			// present, so even the default 0 becomes "specified".
			set {
				this.archGroupIdField = value;
				this.archGroupIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isarchGroupIdSet {get{ return this.archGroupIdFieldSpecified;} set{} }

        /// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(0xa6e48e)]
		public int fetchDDBDisks {
			get {
				return this.fetchDDBDisksField;
			}
			set {
				this.fetchDDBDisksField = value;
				this.fetchDDBDisksFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isfetchDDBDisksSet {get{ return this.fetchDDBDisksFieldSpecified;} set{} }

        /// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996489649)]
        [ProtoMember(0x34e28d)]
		public Header header {
			get {
				return this.headerField;
			}
			set {
				// Assigning null still sets headerFieldSpecified to true. getFieldValue checks for
				// null before it looks at the flag and reports false in that case.
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isheaderSet {get{ return this.headerFieldSpecified;} set{} }

        /// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 1996489650)]
        [ProtoMember(0x10e449)]
		public uint briviLorId {
			get {
				return this.briviLorIdField;
			}
			set {
				this.briviLorIdField = value;
				this.briviLorIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isbriviLorIdSet {get{ return this.briviLorIdFieldSpecified;} set{} }
        /// <summary>
        /// Return the ClassDef.
        /// </summary>
        /// <returns>The associated ClassDef</returns>
        public override Cdef getClassDef()
        {
            // The numeric id matches the ProtoClass value on the class and the one returned by
            // getClassAttribute, so all three have to change together.
            return new Cdef("GetMAListOfWinAndUnixReq", "EVGuiMsg", 0xd0003f7);
        }

        /// <summary>
        /// Return the value of a Field.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Field value.</param>
        ///
        ///<returns>True (value exists) else False(when field does not exist or getting a new instance). </returns>
        /// <exception cref="MsgException">An unknown field exception.</exception>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket, and the exact compare inside it confirms the id. For
            // example, 0x3b29e8 is 3877352, whose last digit 2 selects the SIDBStoreId case. An id
            // that lands in a bucket but differs falls out of the switch to the base class, as
            // does a negative id, because C# gives it a negative remainder that matches no case.
            switch (fieldId % 10)
            {
                case 0x2:
                    if (fieldId == 0x3b29e8)
                    {
                        // The stored value is handed back even when the field was never set (it is
                        // then 0). Only the bool result tells the caller whether the value is
                        // real.
                        fieldValue = this.SIDBStoreId;
                        return this.SIDBStoreIdFieldSpecified;
                    }
                    break;
                case 0x6:
                    if (fieldId == 0xa6e48e)
                    {
                        fieldValue = this.fetchDDBDisks;
                        return this.fetchDDBDisksFieldSpecified;
                    }
                    break;
                case 0x7:
                    if (fieldId == 0x10e449)
                    {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    break;

                case 0x8:
                    if (fieldId == 0x336c4)
                    {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    break;
                case 0x9:
                    if (fieldId == 0x34e28d)
                    {
                        // When header is null, a new Header goes into fieldValue and the method
                        // returns false. The new instance is not stored on this message, so
                        // changes to it are lost unless it is passed back through setFieldValue.
                        if (this.header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Ids not declared by this class, such as those of ProcessingInfoBase, are resolved by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the value of a Field.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Field value.</param>
        /// <exception cref="MsgException">An unknown field exception.</exception>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue. Values are stored through the properties, so
            // the Specified flags are raised exactly as a direct property assignment would raise
            // them.
            switch (fieldId % 10)
            {
                case 0x2:
                    if (fieldId == 0x3b29e8)
                    {
                        // This cast unboxes, so fieldValue must hold a boxed uint. A boxed int or
                        // long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.SIDBStoreId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 0x6:
                    if (fieldId == 0xa6e48e)
                    {
                        // Unlike the uint fields, this field needs a boxed int. Passing a boxed
                        // uint for fetchDDBDisks throws InvalidCastException.
                        this.fetchDDBDisks = (int)fieldValue;
                        return;
                    }
                    break;

                case 0x7:
                    if (fieldId == 0x10e449)
                    {
                        this.briviLorId = (uint)fieldValue;
                        return;
                    }
                    break;

                case 0x8:
                    if (fieldId == 0x336c4)
                    {
                        this.archGroupId = (uint)fieldValue;
                        return;
                    }
                    break;

                case 0x9:
                    if (fieldId == 0x34e28d)
                    {
                        // A reference cast: null is accepted and stored, and marks the header as
                        // specified. An object of any other type throws InvalidCastException.
                        this.header = (Header)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that matched no case here, including ids that fell into a bucket but failed its
            // exact compare, are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Add a value in a field of type map
        /// </summary>
        /// <param name='fieldId'>
        /// Field Id.
        /// </param>
        /// <param name='fieldKeyContent'>
        /// The key to add.
        /// </param>
        /// <param name='fieldValueContent'>
        /// The value to add.
        /// </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This request has no map fields, so the switch contains only a default branch and
            // every call goes straight to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Return the an instance of an element of a list.
        /// </summary>
        /// <param name='fieldId'>
        /// Field Id.
        /// </param>
        ///<returns>An object instance. </returns>
        public override object getElementInstance(int fieldId)
        {
            // This request has no list fields, so every id yields null. Unlike getFieldValue, this
            // method does not fall back to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
        return null;
        }

        /// <summary>
        /// Return the map key instance.
        /// </summary>
        /// <param name='fieldId'>
        /// Field Id.
        /// </param>
        ///<returns>An object instance. </returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map keys are declared here. Null comes back for every id, again without a base
            // call.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
        return null;
        }

        /// <summary>
        /// Return the map value instance.
        /// </summary>
        /// <param name='fieldId'>
        /// Field Id.
        /// </param>
        ///<returns>An object instance. </returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: null for every id, with no base call.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
        return null;
        }

        /// <summary>
        /// Return the field id from a field name.
        /// </summary>
        /// <param name='fieldName'>
        /// fieldname.
        /// </param>
        ///<returns>The field id. </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "sidbstoreid" is not found here and is
            // handed to the base class. Each trailing comment repeats the returned id in hex.
            switch(fieldName)
            {
                case "SIDBStoreId":  //3b29e8
                    return 0x3b29e8;
                case "archGroupId":  //336c4
                    return 0x336c4;
                case "fetchDDBDisks":  //a6e48e
                    return 0xa6e48e;
                case "header":  //34e28d
                    return 0x34e28d;
                case "briviLorId":  //10e449
                    return 0x10e449;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Field definition in a database way
        ///<returns>A Field definition. </returns>
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucketing as getFieldValue. Each Fdef repeats the field's name,
            // primitive type and id, so a renumbered id must be changed here too.
            switch (fieldId % 10)
            {
                case 0x2:
                    if (fieldId == 0x3b29e8)
                    {
                        // The fourth argument is false for every field of this request. In the
                        // response, only the two List fields pass true in that position.
                        return new Fdef("SIDBStoreId", PrimitiveType.uint_, 0x3b29e8, false, false);
                    }
                    break;
                case 0x6:
                    if (fieldId == 0xa6e48e)
                    {
                        return new Fdef("fetchDDBDisks", PrimitiveType.int_, 0xa6e48e, false, false);
                    }
                    break;
                case 0x7:
                    if (fieldId == 0x10e449)
                    {
                        return new Fdef("briviLorId", PrimitiveType.uint_, 0x10e449, false, false);
                    }
                    break;

                case 0x8:
                    if (fieldId == 0x336c4)
                    {
                        return new Fdef("archGroupId", PrimitiveType.uint_, 0x336c4, false, false);
                    }
                    break;
                case 0x9:
                    if (fieldId == 0x34e28d)
                    {
                        // The header is described as class_ rather than as a primitive. It is the
                        // only class-typed field of the request.
                        return new Fdef("header", PrimitiveType.class_, 0x34e28d, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, in an order that
        /// differs from declaration order. Each call builds new Fdef instances, so they can be
        /// changed without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List <Fdef> list = base.getAllFields();
            list.Add(new Fdef("SIDBStoreId", PrimitiveType.uint_, 0x3b29e8, false, false));
            list.Add(new Fdef("archGroupId", PrimitiveType.uint_, 0x336c4, false, false));
            list.Add(new Fdef("fetchDDBDisks", PrimitiveType.int_, 0xa6e48e, false, false));
            list.Add(new Fdef("briviLorId", PrimitiveType.uint_, 0x10e449, false, false));
            list.Add(new Fdef("header", PrimitiveType.class_, 0x34e28d, false, false));
            return list;
        }

        /// <summary>
        /// Field attribute
        /// </summary>
        /// <param name = "fieldId">Field Id.</param>
        /// <param name = "attributeName">Attribute.</param>
        ///<returns>An attribute instance </returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For the uint fields, only ProtoMember and XmlAttribute are answered. fetchDDBDisks
            // adds DefaultValue. For a recognised id, any other attribute name, including
            // LocaleMsg, returns null without consulting the base class.
            switch (fieldId % 10)
            {
                case 0x2:
                    if (fieldId == 0x3b29e8)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x3b29e8);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0x6:
                    if (fieldId == 0xa6e48e)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                // The value 0 repeats the DefaultValue attribute on the
                                // fetchDDBDisks property, so the two must be kept equal.
                                return new DefaultValueAttribute() {
                                    defaultValue = 0
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0xa6e48e);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                case 0x7:
                    if (fieldId == 0x10e449)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x10e449);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                case 0x8:
                    if (fieldId == 0x336c4)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x336c4);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                case 0x9:
                    if (fieldId == 0x34e28d)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x34e28d);
                            case AttributeEnum.XmlElementAttribute:
                                // Form is Unqualified to match the XmlElement attribute on the
                                // header property. header is serialised as an element, while the
                                // other four fields are XML attributes.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that are not declared here, and ids that only share a bucket with a declared
            // one, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attribute
        /// </summary>
        /// <param name = "attributeName">Atributte name.</param>
        ///<returns>An attribute instance </returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds new instances of the attributes declared on the class itself on each call.
            // The base class is never consulted, so any other attribute name yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(0xd0003f7L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable false repeat the XmlRoot attribute on the
                    // class, so this root name and those settings have to stay in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMAListOfWinAndUnixReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }

    /// <remarks/>
	[Serializable()]
    [ProtoContract()]
    [ProtoClass(0xd0003f8L)]
    [System.Xml.Serialization.XmlRoot("EVGui_GetMAListOfWinAndUnixResp", Namespace = "", IsNullable = false)]
	public class GetMAListOfWinAndUnixResp: ProcessingInfoBase
	{
        /// <summary>
        /// Holds whatever list reference is assigned through IdxCachePathList. getElementInstance
        /// supplies new IdName items for this field.
        /// </summary>
        private List<IdName> IdxCachePathListField;

        /// <summary>
        /// Set to true by the property setter, even when the assigned list is null or empty. It is
        /// reported by getFieldValue only when the list itself is non-null.
        /// </summary>
        public bool IdxCachePathListFieldSpecified;

		private int flagsField;

		public bool flagsFieldSpecified;

		private Header headerField;

		public bool headerFieldSpecified;

		/// <summary>
		/// Declared with the class_ type in getFieldDef. When it is null, getFieldValue returns a
		/// new ErrorInfo together with false.
		/// </summary>
		private ErrorInfo errorField;

		public bool errorFieldSpecified;

		/// <summary>
		/// Like flags, this field is serialised as an XML attribute and reads 0 until assigned.
		/// Only configFieldSpecified tells whether it was actually set.
		/// </summary>
		private int configField;

		public bool configFieldSpecified;

		/// <summary>
		/// Described as a list of class_ items. getElementInstance creates new MAInfo items for
		/// this field.
		/// </summary>
		private List<MAInfo> MAListField;

		public bool MAListFieldSpecified;

        /// <remarks/>
		[System.Xml.Serialization.XmlElement("IdxCachePathList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.IdName")]
        [LocaleMsg(messageId = 1996489658)]
        [ProtoMember(0x8fd868)]
		public List<IdName> IdxCachePathList {
			get {
				return this.IdxCachePathListField;
			}
			set {
				// The list is stored by reference, not copied. Later changes made through the
				// caller's reference therefore appear in this message too.
				this.IdxCachePathListField = value;
				this.IdxCachePathListFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isIdxCachePathListSet {get{ return this.IdxCachePathListFieldSpecified;} set{} }

        /// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 1996489656)]
        [ProtoMember(0xcfee87)]
		public int flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isflagsSet {get{ return this.flagsFieldSpecified;} set{} }

        /// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996489653)]
        [ProtoMember(0x34e28d)]
		public Header header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isheaderSet {get{ return this.headerFieldSpecified;} set{} }

        /// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996489654)]
        [ProtoMember(0xc4d208)]
		public ErrorInfo error {
			get {
				return this.errorField;
			}
			set {
				// Setting error to null still raises errorFieldSpecified. getFieldValue checks for
				// null first and reports false.
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iserrorSet {get{ return this.errorFieldSpecified;} set{} }

        /// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 1996489655)]
        [ProtoMember(0x3f8342)]
		public int config {
			get {
				return this.configField;
			}
			set {
				this.configField = value;
				this.configFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isconfigSet {get{ return this.configFieldSpecified;} set{} }

        /// <remarks/>
		[Text(text = "MediaAgent List")]
		[System.Xml.Serialization.XmlElement("MAList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.MAInfo")]
        [LocaleMsg(messageId = 1996489657)]
        [ProtoMember(0x1d4452)]
		public List<MAInfo> MAList {
			get {
				return this.MAListField;
			}
			set {
				// Same reference semantics as IdxCachePathList: the caller's list object becomes
				// the message's list.
				this.MAListField = value;
				this.MAListFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isMAListSet {get{ return this.MAListFieldSpecified;} set{} }
        /// <summary>
        /// Return the ClassDef.
        /// </summary>
        /// <returns>The associated ClassDef</returns>
        public override Cdef getClassDef()
        {
            // The id matches ProtoClass 0xd0003f8 on this class and in getClassAttribute. It is
            // one higher than the request's id.
            return new Cdef("GetMAListOfWinAndUnixResp", "EVGuiMsg", 0xd0003f8);
        }

        /// <summary>
        /// Return the value of a Field.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Field value.</param>
        ///
        ///<returns>True (value exists) else False(when field does not exist or getting a new instance). </returns>
        /// <exception cref="MsgException">An unknown field exception.</exception>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket 4 holds two ids: 0xc4d208 is 12898824 and 0x1d4452 is 1918034. Both end in 4,
            // so the exact compares decide between error and MAList. Bucket 0 holds config,
            // because 0x3f8342 is 4162370.
            switch (fieldId % 10)
            {
                case 0x0:
                    if (fieldId == 0x3f8342)
                    {
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    break;
                case 0x4:
                    if (fieldId == 0xc4d208)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    if (fieldId == 0x1d4452)
                    {
                        // A null MAList yields a new, empty List<MAInfo> and false. That list is
                        // not kept, so items added to it are lost unless it is assigned back
                        // through setFieldValue.
                        if (this.MAList == null)
                        {
                            fieldValue = new List<MAInfo>();
                            return false;
                        }
                        fieldValue = this.MAList;
                        return this.MAListFieldSpecified;
                    }
                    break;
                case 0x5:
                    if (fieldId == 0xcfee87)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 0x8:
                    if (fieldId == 0x8fd868)
                    {
                        // Same pattern for IdxCachePathList: a new, empty List<IdName> is returned
                        // and not stored. The result is false even though the returned list is
                        // usable.
                        if (this.IdxCachePathList == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.IdxCachePathList;
                        return this.IdxCachePathListFieldSpecified;
                    }
                    break;

                case 0x9:
                    if (fieldId == 0x34e28d)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Fields inherited from ProcessingInfoBase, and ids that only share a bucket with one
            // of the fields above, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the value of a Field.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Field value.</param>
        /// <exception cref="MsgException">An unknown field exception.</exception>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors the buckets of getFieldValue. Each branch assigns through the property, so
            // the Specified flag is raised on every successful store.
            switch (fieldId % 10)
            {
                case 0x0:
                    if (fieldId == 0x3f8342)
                    {
                        this.config = (int)fieldValue;
                        return;
                    }
                    break;
                case 0x4:
                    if (fieldId == 0xc4d208)
                    {
                        this.error = (ErrorInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 0x1d4452)
                    {
                        // A reference cast to List<MAInfo>. A List<object> or an array throws
                        // InvalidCastException even if every item in it is an MAInfo.
                        this.MAList = (List<MAInfo>)fieldValue;
                        return;
                    }
                    break;

                case 0x5:
                    if (fieldId == 0xcfee87)
                    {
                        // Needs a boxed int. Null throws NullReferenceException while unboxing,
                        // and a boxed uint throws InvalidCastException.
                        this.flags = (int)fieldValue;
                        return;
                    }
                    break;

                case 0x8:
                    if (fieldId == 0x8fd868)
                    {
                        this.IdxCachePathList = (List<IdName>)fieldValue;
                        return;
                    }
                    break;

                case 0x9:
                    if (fieldId == 0x34e28d)
                    {
                        this.header = (Header)fieldValue;
                        return;
                    }
                    break;
            }
            // Anything not matched above, including an id that shares a bucket with a known one,
            // is stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Add a value in a field of type map
        /// </summary>
        /// <param name='fieldId'>
        /// Field Id.
        /// </param>
        /// <param name='fieldKeyContent'>
        /// The key to add.
        /// </param>
        /// <param name='fieldValueContent'>
        /// The value to add.
        /// </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This response has no map fields, so every call is forwarded to the base class
            // unchanged.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Return the an instance of an element of a list.
        /// </summary>
        /// <param name='fieldId'>
        /// Field Id.
        /// </param>
        ///<returns>An object instance. </returns>
        public override object getElementInstance(int fieldId)
        {
            // Returns a new, empty item only for the two list fields: MAInfo for MAList (bucket 4)
            // and IdName for IdxCachePathList (bucket 8). Every other id, including error, which
            // shares bucket 4, gets null, and the base class is not consulted.
            switch (fieldId % 10)
            {
                case 0x4:
                    if (fieldId == 0x1d4452)
                    {
                        return new MAInfo();
                    }
                    break;
                case 0x8:
                    if (fieldId == 0x8fd868)
                    {
                        return new IdName();
                    }
                    break;

                default:
                    break;
            }
        return null;
        }

        /// <summary>
        /// Return the map key instance.
        /// </summary>
        /// <param name='fieldId'>
        /// Field Id.
        /// </param>
        ///<returns>An object instance. </returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map keys exist in this response, so null is returned for every id.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
        return null;
        }

        /// <summary>
        /// Return the map value instance.
        /// </summary>
        /// <param name='fieldId'>
        /// Field Id.
        /// </param>
        ///<returns>An object instance. </returns>
        public override object getMapValueInstance(int fieldId)
        {
            // No map values exist either, so null is returned for every id without a base call.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
        return null;
        }

        /// <summary>
        /// Return the field id from a field name.
        /// </summary>
        /// <param name='fieldName'>
        /// fieldname.
        /// </param>
        ///<returns>The field id. </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive, exact matching. A name that differs only in case, such as "maList",
            // falls through to the base class.
            switch(fieldName)
            {
                case "IdxCachePathList":  //8fd868
                    return 0x8fd868;
                case "flags":  //cfee87
                    return 0xcfee87;
                case "header":  //34e28d
                    return 0x34e28d;
                case "error":  //c4d208
                    return 0xc4d208;
                case "config":  //3f8342
                    return 0x3f8342;
                case "MAList":  //1d4452
                    return 0x1d4452;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Field definition in a database way
        ///<returns>A Field definition. </returns>
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Follows the same id buckets as getFieldValue and setFieldValue, so adding a field
            // means adding the same case to all three.
            switch (fieldId % 10)
            {
                case 0x0:
                    if (fieldId == 0x3f8342)
                    {
                        return new Fdef("config", PrimitiveType.int_, 0x3f8342, false, false);
                    }
                    break;
                case 0x4:
                    if (fieldId == 0xc4d208)
                    {
                        return new Fdef("error", PrimitiveType.class_, 0xc4d208, false, false);
                    }
                    if (fieldId == 0x1d4452)
                    {
                        // The fourth argument is true only for the two List<> fields. Every scalar
                        // and single-object field passes false.
                        return new Fdef("MAList", PrimitiveType.class_, 0x1d4452, true, false);
                    }
                    break;
                case 0x5:
                    if (fieldId == 0xcfee87)
                    {
                        return new Fdef("flags", PrimitiveType.int_, 0xcfee87, false, false);
                    }
                    break;
                case 0x8:
                    if (fieldId == 0x8fd868)
                    {
                        return new Fdef("IdxCachePathList", PrimitiveType.class_, 0x8fd868, true, false);
                    }
                    break;

                case 0x9:
                    if (fieldId == 0x34e28d)
                    {
                        return new Fdef("header", PrimitiveType.class_, 0x34e28d, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends this class's six fields after the base list, in the order flags, config,
            // IdxCachePathList, header, error, MAList, which is not the declaration order.
            List <Fdef> list = base.getAllFields();
            list.Add(new Fdef("flags", PrimitiveType.int_, 0xcfee87, false, false));
            list.Add(new Fdef("config", PrimitiveType.int_, 0x3f8342, false, false));
            list.Add(new Fdef("IdxCachePathList", PrimitiveType.class_, 0x8fd868, true, false));
            list.Add(new Fdef("header", PrimitiveType.class_, 0x34e28d, false, false));
            list.Add(new Fdef("error", PrimitiveType.class_, 0xc4d208, false, false));
            list.Add(new Fdef("MAList", PrimitiveType.class_, 0x1d4452, true, false));
            return list;
        }

        /// <summary>
        /// Field attribute
        /// </summary>
        /// <param name = "fieldId">Field Id.</param>
        /// <param name = "attributeName">Attribute.</param>
        ///<returns>An attribute instance </returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a recognised id, an attribute name that has no case returns null rather than
            // falling back to the base class. This holds for LocaleMsg on every field except
            // MAList.
            switch (fieldId % 10)
            {
                case 0x0:
                    if (fieldId == 0x3f8342)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x3f8342);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0x4:
                    if (fieldId == 0xc4d208)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0xc4d208);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x1d4452)
                    {
                        switch (attributeName)
                        {
                            // MAList is the only field in this document whose Text and LocaleMsg
                            // attributes are returned. The text and message id repeat those on the
                            // MAList property.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "MediaAgent List"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("MAList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.MAInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1996489657
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x1d4452);
                            default:
                                return null;
                        }
                    }
                    break;
                case 0x5:
                    if (fieldId == 0xcfee87)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0xcfee87);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0x8:
                    if (fieldId == 0x8fd868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                // The element type name given here must match the type created by
                                // getElementInstance for this id, namely IdName.
                                return new ListAttribute("EVGuiMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x8fd868);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly, just as in the XmlElement
                                // attribute on the property, together with the Unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("IdxCachePathList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;

                case 0x9:
                    if (fieldId == 0x34e28d)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(0x34e28d);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attribute
        /// </summary>
        /// <param name = "attributeName">Atributte name.</param>
        ///<returns>An attribute instance </returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the same four class-level attributes as the request's version, but with this
            // class's ProtoClass id and root name. Other attribute names give null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(0xd0003f8L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and its settings repeat the XmlRoot attribute on the
                    // class, so they must stay in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMAListOfWinAndUnixResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
