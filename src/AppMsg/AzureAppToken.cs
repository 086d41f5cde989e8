/*
 * Holds one message record with three optional attributes, an int length, an int index and a
 * byte-array value, plus an int encryption-type number that is not tracked as a field. Each
 * tracked field keeps a flag that records whether it was ever assigned. The ProcessingInfoBase
 * overrides let generic code look fields up by name or numeric id, read and write them as object,
 * list their definitions and rebuild their class and field attributes. Every id-based override
 * switches on fieldId % 10, then compares the full id, and hands any unmatched id to the base
 * class so inherited fields still resolve.
 */
namespace AppMsg
{
	using Microsoft.VisualBasic.CompilerServices;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
	/// arguments are repeated in getClassAttribute, so these places must change together.
	/// </summary>
	[ProtoContract] [ProtoClass(((long) 0x1e0033e7)), XmlRoot("App_AzureAppToken", Namespace="", IsNullable=false), Serializable]
	public class AzureAppToken : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field is paired with a Specified flag. The flag turns true on any property
		/// assignment and nothing here resets it, so an assigned 0 or null can be told apart from a
		/// field that was never set.
		/// </summary>
		private int indexField;
		private bool indexFieldSpecified;
		private int lengthField;
		private bool lengthFieldSpecified;
		private byte[] valueField;
		/// <summary>
		/// Has no Specified flag and no field id. getFieldValue, setFieldValue, getNameToFieldId,
		/// getFieldDef and getAllFields never reach it; only the valueEncryptionType property does.
		/// </summary>
		private int valueFieldEncryptionType;
		private bool valueFieldSpecified;

		/// <summary>
		/// Assigning any value, including the default 0, marks length as set.
		/// </summary>
		[XmlAttribute, ProtoMember(0xe3ae6L)]
		public int length
		{
			get { return  this.lengthField; }
			set
			{
				this.lengthField = value;
				this.lengthFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports lengthFieldSpecified. The setter is empty, so assigning to this property changes
		/// nothing and cannot clear the flag.
		/// </summary>
		public bool islengthSet
		{
			get { return  this.lengthFieldSpecified; }
			set { }
		}

		[ProtoMember(0xfb28d2L), XmlAttribute]
		public int index
		{
			get { return  this.indexField; }
			set
			{
				this.indexField = value;
				this.indexFieldSpecified = true;
			}
		}

		public bool isindexSet
		{
			get { return  this.indexFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Marked with Password and described as pstring_ by getFieldDef although it holds bytes.
		/// Assigning null still marks the field as set.
		/// </summary>
		[XmlAttribute, Password, ProtoMember(0xac9171L)]
		public byte[] value
		{
			get { return  this.valueField; }
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning here does not touch valueFieldSpecified.
		/// </summary>
		public int valueEncryptionType
		{
			get { return  this.valueFieldEncryptionType; }
			set { this.valueFieldEncryptionType = value; }
		}

		public bool isvalueSet
		{
			get { return  this.valueFieldSpecified; }
			set { }
		}

        /// <summary>
        /// Builds a new Cdef on every call, using the same class number as ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("AzureAppToken", "AppMsg", 0x1e0033e7);
            return cdef;
        }

        /// <summary>
        /// Stores the current value in fieldValue and returns the field's Specified flag, so a
        /// never-set length gives 0 and false. Example: 0xe3ae6 is 932582, and 932582 % 10 is 2, so
        /// it enters case 2 and then passes the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search. An id with a matching digit but a
            // different value leaves the switch and goes to the base class.
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 0xe3ae6)
                    {
                        fieldValue = this.length; return this.lengthFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 0xfb28d2)
                    {
                        fieldValue = this.index; return this.indexFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 0xac9171)
                    {
                        fieldValue = this.value; return this.valueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing to int requires a boxed int. A boxed long, or null, throws instead of
        /// assigning. The byte-array cast accepts null and still sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if ((num == 2) && (fieldId == 0xe3ae6)) { this.length = (int) fieldValue; return; }
            if ((num == 6) && (fieldId == 0xfb28d2)) { this.index = (int) fieldValue; return; }
            if ((num == 5) && (fieldId == 0xac9171)) { this.value = (byte[]) fieldValue; return; }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here holds map entries, so the call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never asks the base class, including for inherited fields;
        /// the same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// The comparison is exact and case-sensitive, so a name such as "Length" falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "index") { return 0xfb28d2; }
            if (fieldName == "value") { return 0xac9171; }
            if (fieldName == "length") { return 0xe3ae6; }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            Fdef fdef;
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 0xe3ae6)
                    {
                        fdef = new Fdef("length", PrimitiveType.int_, 0xe3ae6u, false, false); return fdef;
                    }
                    break;
                case 6:
                    if (fieldId == 0xfb28d2)
                    {
                        fdef = new Fdef("index", PrimitiveType.int_, 0xfb28d2u, false, false); return fdef;
                    }
                    break;
                case 5:
                    if (fieldId == 0xac9171)
                    {
                        fdef = new Fdef("value", PrimitiveType.pstring_, 0xac9171u, false, false); return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after the base class's list, in the order length,
        /// index, value.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("length", PrimitiveType.int_, 0xe3ae6u, false, false));
            list.Add(new Fdef("index", PrimitiveType.int_, 0xfb28d2u, false, false));
            list.Add(new Fdef("value", PrimitiveType.pstring_, 0xac9171u, false, false));
            return list;
        }

        /// <summary>
        /// For one of the three ids, this returns a new instance of the requested attribute when
        /// that field declares it, and null otherwise, without falling back to the base class. Only
        /// value answers PasswordAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 0xe3ae6)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember member = new ProtoMember(0xe3ae6L);
                                    return member;
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 0xfb28d2)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember member2 = new ProtoMember(0xfb28d2L);
                                    return member2;
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attribute2 = new XmlAttributeAttribute();
                                    return attribute2;
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 0xac9171)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember member3 = new ProtoMember(0xac9171L);
                                    return member3;
                                }

                            case AttributeEnum.PasswordAttribute:
                                {
                                    PasswordAttribute attribute3 = new PasswordAttribute();
                                    return attribute3;
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attribute4 = new XmlAttributeAttribute();
                                    return attribute4;
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes with the declaration's arguments. Any other
        /// kind yields null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        ProtoContract contract = new ProtoContract();
                        return contract;
                    }

                case AttributeEnum.ProtoClass:
                    {
                        ProtoClass class2 = new ProtoClass(0x1e0033e7L);
                        return class2;
                    }

                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute attribute = new XmlRootAttribute("App_AzureAppToken");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }

                case AttributeEnum.SerializableAttribute:
                    {
                        SerializableAttribute attribute2 = new SerializableAttribute();
                        return attribute2;
                    }
            }
            return null;
        }
    }
}
