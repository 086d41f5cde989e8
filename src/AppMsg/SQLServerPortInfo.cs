/*
 * Carries two unsigned port numbers, oldPortNo and newPortNo, as XML attributes. Each has a
 * specified flag raised by its setter, so an explicit 0 can be told apart from a value never
 * assigned. The id-based overrides map id 7317289 to oldPortNo and id 1663970 to newPortNo through
 * the fieldId%10 buckets 9 and 0. Every other id is forwarded to ProcessingInfoBase, and
 * collection queries return null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
    [ProtoClass(506490496)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLServerPortInfo", Namespace="", IsNullable=false)]
	public class SQLServerPortInfo: global::ProcessingInfoBase {
		
		/// <summary>
		/// A uint accepts 0 through 4294967295. Nothing in this class narrows that range.
		/// </summary>
		private uint oldPortNoField;
		
		private bool oldPortNoFieldSpecified;
		
		private uint newPortNoField;
		
		private bool newPortNoFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7317289)]
		public uint oldPortNo {
			get {
				return this.oldPortNoField;
			}
			set {
				this.oldPortNoField = value;
				this.oldPortNoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments are ignored, so the flag is raised only by the oldPortNo setter.
		/// </summary>
		public bool isoldPortNoSet {
			get {
				return this.oldPortNoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1663970)]
		public uint newPortNo {
			get {
				return this.newPortNoField;
			}
			set {
				this.newPortNoField = value;
				this.newPortNoFieldSpecified = true;
			}
		}
		
		public bool isnewPortNoSet {
			get {
				return this.newPortNoFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
            return new Cdef("SQLServerPortInfo", "AppMsg", 506490496);
		}

		/// <summary>
		/// 1663970 % 10 = 0 and 7317289 % 10 = 9, so each bucket holds exactly one id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			switch ((fieldId%10)) {
				case 0:
					if (fieldId == 1663970) {
						// The value is boxed as a uint, so readers must unbox it as uint; unboxing
						// as int throws InvalidCastException.
						fieldValue = (uint)this.newPortNo;
						return newPortNoFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 7317289) {
						fieldValue = (uint)this.oldPortNo;
						return oldPortNoFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property setters, so the matching specified flag is raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch ((fieldId%10)) {
				case 0:
					if (fieldId == 1663970) {
						// Unboxing needs an object that is exactly a boxed uint. A boxed int such
						// as 42 throws InvalidCastException, and null throws
						// NullReferenceException.
						this.newPortNo = ((uint)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 7317289) {
						this.oldPortNo = ((uint)(fieldValue));
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			switch ((fieldId%10)) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a collection, so this method and the two map-instance methods return
		/// null for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {

			switch ((fieldId%10)) {
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId) {

			switch ((fieldId%10)) {
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId) {

			switch ((fieldId%10)) {
			}

			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive name. For example, "newPortNo" gives 1663970, which
		/// the other methods handle in bucket 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			switch (fieldName) {
				case "oldPortNo":
					return 7317289;
				case "newPortNo":
					return 1663970;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both fields are described as uint_, matching their declared type.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {

			switch ((fieldId%10)) {
				case 0:
					if (fieldId == 1663970) { 
						return new Fdef("newPortNo", PrimitiveType.uint_, 1663970U, false, false);
                    }
					break;
				case 9:
					if (fieldId == 7317289) { 
						return new Fdef("oldPortNo", PrimitiveType.uint_, 7317289U, false, false);
                    }
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends oldPortNo and then newPortNo after the base class's fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields () {

			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("oldPortNo", PrimitiveType.uint_, 7317289U, false, false));
			fields.Add(new Fdef("newPortNo", PrimitiveType.uint_, 1663970U, false, false));
			return fields; 
		}

		/// <summary>
		/// Each port field carries only ProtoMember and XmlAttributeAttribute, so any other kind
		/// returns null for these ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch ((fieldId%10)) {
				case 0:
					if (fieldId == 1663970) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
		                        return new ProtoMember(1663970);
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 7317289) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
		                        return new ProtoMember(7317289);
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Reproduces the four class-level attributes and returns null for any other kind, without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506490496);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLServerPortInfo"){Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}
