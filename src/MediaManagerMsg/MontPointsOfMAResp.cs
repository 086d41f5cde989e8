/*
 * Carries a list of mount point strings and a maHostId, plus reserve int, long and string fields,
 * on top of ProcessingInfoBase. It supports XML and proto serialization as well as generic access
 * by integer field id. Setters raise per-field Specified flags, which getFieldValue returns
 * alongside the value. Id-based methods branch on fieldId % 10 and then compare the full id. Three
 * ids here share remainder 0, so that case chains three tests. The name-to-id map, field
 * definitions, attribute lookups and ProtoMember attributes use one shared set of ids and have to
 * be edited together.
 */
namespace MediaManagerMsg
{
#pragma warning disable 1591


	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System;

	
	/// <summary>
	/// The ProtoClass id here is repeated in getClassDef and getClassAttribute and must match them.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(171948870L)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_MontPointsOfMAResp", Namespace="", IsNullable=false)]
	public class MontPointsOfMAResp : ProcessingInfoBase 
	{


		private int reserveIntField1Field;
		
		public bool reserveIntField1FieldSpecified;
		
		private string reserveStringField3Field;
		
		public bool reserveStringField3FieldSpecified;
		
		/// <summary>
		/// May be null, either never assigned or set to null; getFieldValue substitutes an empty
		/// list in that case.
		/// </summary>
		private List<string> mountPointsField;
		
		/// <summary>
		/// Becomes true on any assignment through the mountPoints setter, including an assignment
		/// of null.
		/// </summary>
		public bool mountPointsFieldSpecified;
		
		private int maHostIdField;

		public bool maHostIdFieldSpecified;

		private long reserveLongField2Field;
		
		public bool reserveLongField2FieldSpecified;
		

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5945834L)]
		public int reserveIntField1 {
			get 
			{
				return this.reserveIntField1Field;
			}
			set
			{
				this.reserveIntField1Field = value;
				this.reserveIntField1FieldSpecified = true;
			}
		}
		public bool isreserveIntField1Set
		{
			get
			{
				return this.reserveIntField1FieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12050630L)]
		public string reserveStringField3 {
			get 
			{
				return this.reserveStringField3Field;
			}
			set
			{
				this.reserveStringField3Field = value;
				this.reserveStringField3FieldSpecified = true;
			}
		}
		public bool isreserveStringField3Set
		{
			get
			{
				return this.reserveStringField3FieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each string as its own mountPoints
		/// element, with no wrapping element, unlike the scalar fields, which are attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mountPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[ProtoMember(6573660L)]
		public List<string> mountPoints {
			get 
			{
				return this.mountPointsField;
			}
			set
			{
				this.mountPointsField = value;
				this.mountPointsFieldSpecified = true;
			}
		}
		public bool ismountPointsSet
		{
			get
			{
				return this.mountPointsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The display text and message id declared here are also returned by getFieldAttribute for
		/// this field's id.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="MediaAgent Host Id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39985942L)]
		[ProtoMember(4960151L)]
		public int maHostId {
			get 
			{
				return this.maHostIdField;
			}
			set
			{
				this.maHostIdField = value;
				this.maHostIdFieldSpecified = true;
			}
		}
		public bool ismaHostIdSet
		{
			get
			{
				return this.maHostIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16749040L)]
		public long reserveLongField2 {
			get 
			{
				return this.reserveLongField2Field;
			}
			set
			{
				this.reserveLongField2Field = value;
				this.reserveLongField2FieldSpecified = true;
			}
		}
		public bool isreserveLongField2Set
		{
			get
			{
				return this.reserveLongField2FieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("MontPointsOfMAResp", "MediaManagerMsg", 171948870);
		}

		/// <summary>
		/// Example: 6573660 % 10 = 0, so case 0 runs; the 12050630 test fails and the 6573660 test
		/// matches. Other ids in this class give remainder 1 (4960151) or 4 (5945834).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12050630) {
						fieldValue = this.reserveStringField3;
						return this.reserveStringField3FieldSpecified;
					}
					else if (fieldId == 6573660) {
						// The null check runs before the flag is read. A null list therefore reads
						// back as an empty list with false, even after the setter has marked it
						// specified, so callers never receive null for this field.
						if ((this.mountPointsField == null)) {
							fieldValue = new List<string>();
							return false;
						}
						else {
							fieldValue = this.mountPoints;
							return this.mountPointsFieldSpecified;
						}
					}
					else if (fieldId == 16749040) {
						fieldValue = this.reserveLongField2;
						return this.reserveLongField2FieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 4960151) {
						fieldValue = this.maHostId;
						return this.maHostIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 5945834) {
						fieldValue = this.reserveIntField1;
						return this.reserveIntField1FieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12050630) {
						this.reserveStringField3 = ((string)(fieldValue));
						return ;
					}
					else if (fieldId == 6573660) {
						// Only the list reference is stored, so later changes the caller makes to
						// that list show through this object. A null is accepted and still marks
						// the field specified; a list of another element type throws.
						this.mountPoints = ((List<string>)(fieldValue));
						return ;
					}
					else if (fieldId == 16749040) {
						// The boxed value must be exactly a long; a boxed int fails the unboxing
						// cast.
						this.reserveLongField2 = ((long)(fieldValue));
						return ;
					}
					break;
				case 1:
					if (fieldId == 4960151) {
						this.maHostId = ((int)(fieldValue));
						return ;
					}
					break;
				case 4:
					if (fieldId == 5945834) {
						this.reserveIntField1 = ((int)(fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, including mountPoints, and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// The C# string switch matches names exactly and case-sensitively; any other name goes to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "reserveIntField1":
					return 5945834;
				case "reserveStringField3":
					return 12050630;
				case "mountPoints":
					return 6573660;
				case "maHostId":
					return 4960151;
				case "reserveLongField2":
					return 16749040;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for mountPoints, the single list field, whose type
		/// is given as string_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12050630) {
						return new Fdef("reserveStringField3", PrimitiveType.string_, 12050630u, false, false);
					}
					else if (fieldId == 6573660) {
						return new Fdef("mountPoints", PrimitiveType.string_, 6573660u, true, false);
					}
					else if (fieldId == 16749040) {
						return new Fdef("reserveLongField2", PrimitiveType.long_, 16749040u, false, false);
					}
					break;
				case 1:
					if (fieldId == 4960151) {
						return new Fdef("maHostId", PrimitiveType.int_, 4960151u, false, false);
					}
					break;
				case 4:
					if (fieldId == 5945834) {
						return new Fdef("reserveIntField1", PrimitiveType.int_, 5945834u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The order differs from declaration order: after the base fields come reserveIntField1,
		/// reserveStringField3, maHostId and reserveLongField2, and mountPoints is appended last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("reserveIntField1", PrimitiveType.int_, 5945834, false, false));
			l.Add(new Fdef("reserveStringField3", PrimitiveType.string_, 12050630, false, false));
			l.Add(new Fdef("maHostId", PrimitiveType.int_, 4960151, false, false));
			l.Add(new Fdef("reserveLongField2", PrimitiveType.long_, 16749040, false, false));
			l.Add(new Fdef("mountPoints", PrimitiveType.string_, 6573660, true, false));
			return l;
		}

		/// <summary>
		/// For 4960151 (remainder 1), four attribute kinds are answered, including TextAttribute
		/// and LocaleMsgAttribute. For any owned id, an unlisted kind returns null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12050630) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(12050630L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if (fieldId == 6573660) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: return new ListAttribute("String");
							case AttributeEnum.ProtoMember: return new ProtoMember(6573660L);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mountPoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					else if (fieldId == 16749040) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(16749040L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 4960151) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "MediaAgent Host Id" };
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39985942 };
							case AttributeEnum.ProtoMember: return new ProtoMember(4960151L);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 5945834) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(5945834L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Matches the four attributes on the class declaration; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(171948870L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MontPointsOfMAResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
	
#pragma warning restore 1591
}
