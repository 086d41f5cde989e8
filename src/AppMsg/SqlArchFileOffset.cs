/*
 * Holds a message with four optional attributes: two string log-sequence fields, ckpt_lsn and
 * last_lsn, a ulong backupTime and a long value. Each tracked field has a flag that turns true on
 * assignment. The ProcessingInfoBase overrides map names and numeric ids to these fields so
 * generic code can read, write, describe and annotate them. Every id-based method switches on
 * fieldId % 10, checks the exact id, and passes anything else to the base class. The primitive
 * kind each field reports (string_, ulong_, longlong_) must agree with the cast used in
 * setFieldValue.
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
	/// The ProtoClass number and the XmlRoot settings are repeated in getClassDef and
	/// getClassAttribute and must stay identical.
	/// </summary>
	[ProtoContract] [ProtoClass(((long) 0x1ee27b73)), XmlRoot("App_SqlArchFileOffset", Namespace="", IsNullable=false), Serializable]
	public class SqlArchFileOffset : ProcessingInfoBase
	{
		/// <summary>
		/// The Specified flags start false and become true on any assignment through the matching
		/// property. No member here resets them.
		/// </summary>
		private ulong backupTimeField;
		private bool backupTimeFieldSpecified;
		private string ckpt_lsnField;
		private bool ckpt_lsnFieldSpecified;
		private string last_lsnField;
		private bool last_lsnFieldSpecified;
		/// <summary>
		/// Uses the same id 0xac9171 as the byte-array value in AzureAppToken. The id alone does
		/// not fix the type; the declaring class does.
		/// </summary>
		private long valueField;
		private bool valueFieldSpecified;

		[ProtoMember(0x538bafL), XmlAttribute]
		public ulong backupTime
		{
			get { return  this.backupTimeField; }
			set
			{
				this.backupTimeField = value;
				this.backupTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// These is...Set properties only report their flag. Their setters are empty, so assigning
		/// to them changes nothing.
		/// </summary>
		public bool isbackupTimeSet
		{
			get { return  this.backupTimeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Assigning null marks ckpt_lsn as set, and getFieldValue then returns null together with
		/// true.
		/// </summary>
		[ProtoMember(0xfd5d74L), XmlAttribute]
		public string ckpt_lsn
		{
			get { return  this.ckpt_lsnField; }
			set
			{
				this.ckpt_lsnField = value;
				this.ckpt_lsnFieldSpecified = true;
			}
		}

		public bool isckpt_lsnSet
		{
			get { return  this.ckpt_lsnFieldSpecified; }
			set { }
		}

		[ProtoMember(0x82a9eL), XmlAttribute]
		public string last_lsn
		{
			get { return  this.last_lsnField; }
			set
			{
				this.last_lsnField = value;
				this.last_lsnFieldSpecified = true;
			}
		}

		public bool islast_lsnSet
		{
			get { return  this.last_lsnFieldSpecified; }
			set { }
		}

		[ProtoMember(0xac9171L), XmlAttribute]
		public long value
		{
			get { return  this.valueField; }
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		public bool isvalueSet
		{
			get { return  this.valueFieldSpecified; }
			set { }
		}

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SqlArchFileOffset", "AppMsg", 0x1ee27b73);
            return cdef;
        }

        /// <summary>
        /// Example: 0x82a9e is 535198, digit 8, which reaches last_lsn; 0x538baf is 5475247, digit
        /// 7, which reaches backupTime. Values are boxed into fieldValue, and the result is the
        /// field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 0xfd5d74)
                    {
                        fieldValue = this.ckpt_lsn; return this.ckpt_lsnFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 0xac9171)
                    {
                        fieldValue = this.value; return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 0x538baf)
                    {
                        fieldValue = this.backupTime; return this.backupTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 0x82a9e)
                    {
                        fieldValue = this.last_lsn; return this.last_lsnFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, such as fields declared on ProcessingInfoBase, are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each test pairs the digit with the full id, so only an exact id assigns a field. The
        /// casts unbox exactly: value needs a boxed long and backupTime a boxed ulong, so a boxed
        /// int for either throws. The string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if ((num == 2) && (fieldId == 0xfd5d74)) { this.ckpt_lsn = (string) fieldValue; return; }
            if ((num == 5) && (fieldId == 0xac9171)) { this.value = (long) fieldValue; return; }
            if ((num == 7) && (fieldId == 0x538baf)) { this.backupTime = (ulong) fieldValue; return; }
            if ((num == 8) && (fieldId == 0x82a9e)) { this.last_lsn = (string) fieldValue; return; }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields holds map entries, so the call goes to the base class as is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The three instance factories here return null for every id, and none of them calls the
        /// base class.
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
        /// The name must match exactly, including case and the underscore; anything else is looked
        /// up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "ckpt_lsn") { return 0xfd5d74; }
            if (fieldName == "last_lsn") { return 0x82a9e; }
            if (fieldName == "backupTime") { return 0x538baf; }
            if (fieldName == "value") { return 0xac9171; }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for each matched id. The types reported here are what generic callers
        /// must box before calling setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            Fdef fdef;
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 0xfd5d74)
                    {
                        fdef = new Fdef("ckpt_lsn", PrimitiveType.string_, 0xfd5d74u, false, false); return fdef;
                    }
                    break;
                case 5:
                    if (fieldId == 0xac9171)
                    {
                        fdef = new Fdef("value", PrimitiveType.longlong_, 0xac9171u, false, false); return fdef;
                    }
                    break;
                case 7:
                    if (fieldId == 0x538baf)
                    {
                        fdef = new Fdef("backupTime", PrimitiveType.ulong_, 0x538bafu, false, false); return fdef;
                    }
                    break;
                case 8:
                    if (fieldId == 0x82a9e)
                    {
                        fdef = new Fdef("last_lsn", PrimitiveType.string_, 0x82a9eu, false, false); return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after the base list, in the order last_lsn,
        /// ckpt_lsn, backupTime, value. Callers should not assume this order matches the field ids
        /// or the declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("last_lsn", PrimitiveType.string_, 0x82a9eu, false, false));
            list.Add(new Fdef("ckpt_lsn", PrimitiveType.string_, 0xfd5d74u, false, false));
            list.Add(new Fdef("backupTime", PrimitiveType.ulong_, 0x538bafu, false, false));
            list.Add(new Fdef("value", PrimitiveType.longlong_, 0xac9171u, false, false));
            return list;
        }

        /// <summary>
        /// For a matched id, only ProtoMember and XmlAttributeAttribute are answered, each as a
        /// fresh instance carrying the field's id. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 0xfd5d74)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember member = new ProtoMember(0xfd5d74L);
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
                case 5:
                    if (fieldId == 0xac9171)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember member2 = new ProtoMember(0xac9171L);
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
                case 7:
                    if (fieldId == 0x538baf)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember member3 = new ProtoMember(0x538bafL);
                                    return member3;
                                }

                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attribute3 = new XmlAttributeAttribute();
                                    return attribute3;
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 0x82a9e)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember member4 = new ProtoMember(0x82a9eL);
                                    return member4;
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
        /// Rebuilds the class-level attributes with the arguments from the declaration. Unknown
        /// kinds return null.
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
                        ProtoClass class2 = new ProtoClass(0x1ee27b73L);
                        return class2;
                    }

                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute attribute = new XmlRootAttribute("App_SqlArchFileOffset");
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
