/*
 * Carries a list of IOMeterParams results plus reserve int, long and string fields on top of
 * ProcessingInfoBase. It supports XML and proto serialization and generic access by integer field
 * id. Setters raise per-field Specified flags, which getFieldValue returns with the value. A null
 * list reads back as an empty list and false. Id-based methods branch on fieldId % 10, check the
 * full id, and defer unknown ids to the base class. getElementInstance supplies a fresh
 * IOMeterParams for the list's id. The ids here must match the ProtoMember attributes,
 * getNameToFieldId and getAllFields.
 */
namespace MediaManagerMsg
{
#pragma warning disable 1591


	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System;

	
	/// <summary>
	/// The ProtoClass id is repeated in getClassDef and getClassAttribute and must match them.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(172531275L)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestJobResultsResp", Namespace="", IsNullable=false)]
	public class PerformanceTestJobResultsResp : ProcessingInfoBase 
	{


		private int reserveIntField1Field;
		
		public bool reserveIntField1FieldSpecified;
		
		private string reserveStringField3Field;
		
		public bool reserveStringField3FieldSpecified;
		
		/// <summary>
		/// May be null; getFieldValue returns an empty list in place of null.
		/// </summary>
		private List<IOMeterParams> ioMeterJobResultsField;
		
		public bool ioMeterJobResultsFieldSpecified;
		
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
		/// Each IOMeterParams is written as its own ioMeterJobResults element. ListAttribute names
		/// the element type with its namespace, as getFieldAttribute does.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ioMeterJobResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MediaManagerMsg.IOMeterParams")]
		[ProtoMember(7693276L)]
		public List<IOMeterParams> ioMeterJobResults {
			get 
			{
				return this.ioMeterJobResultsField;
			}
			set
			{
				this.ioMeterJobResultsField = value;
				this.ioMeterJobResultsFieldSpecified = true;
			}
		}
		public bool isioMeterJobResultsSet
		{
			get
			{
				return this.ioMeterJobResultsFieldSpecified;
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
			return new Cdef("PerformanceTestJobResultsResp", "MediaManagerMsg", 172531275);
		}

		/// <summary>
		/// Remainders used here: 12050630 and 16749040 both give 0, 5945834 gives 4, and 7693276
		/// gives 6, so case 0 has to compare full ids to tell its two fields apart.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12050630) {
						fieldValue = this.reserveStringField3;
						return this.reserveStringField3FieldSpecified;
					}
					else if (fieldId == 16749040) {
						fieldValue = this.reserveLongField2;
						return this.reserveLongField2FieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 5945834) {
						fieldValue = this.reserveIntField1;
						return this.reserveIntField1FieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 7693276) {
						// Checked before the Specified flag, so a null list reads back as a new
						// empty list with false, even after the setter ran with null.
						if ((this.ioMeterJobResultsField == null)) {
							fieldValue = new List<IOMeterParams>();
							return false;
						}
						else {
							fieldValue = this.ioMeterJobResults;
							return this.ioMeterJobResultsFieldSpecified;
						}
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
					else if (fieldId == 16749040) {
						this.reserveLongField2 = ((long)(fieldValue));
						return ;
					}
					break;
				case 4:
					if (fieldId == 5945834) {
						this.reserveIntField1 = ((int)(fieldValue));
						return ;
					}
					break;
				case 6:
					if (fieldId == 7693276) {
						// A null casts to a null list and still marks the field specified; a value
						// of any other type throws InvalidCastException.
						this.ioMeterJobResults = ((List<IOMeterParams>)(fieldValue));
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
		/// Only 7693276 yields an object, a new IOMeterParams on each call. All other ids get null
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 7693276) {
						return new IOMeterParams();
					}
					break;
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
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "reserveIntField1":
					return 5945834;
				case "reserveStringField3":
					return 12050630;
				case "ioMeterJobResults":
					return 7693276;
				case "reserveLongField2":
					return 16749040;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12050630) {
						return new Fdef("reserveStringField3", PrimitiveType.string_, 12050630u, false, false);
					}
					else if (fieldId == 16749040) {
						return new Fdef("reserveLongField2", PrimitiveType.long_, 16749040u, false, false);
					}
					break;
				case 4:
					if (fieldId == 5945834) {
						return new Fdef("reserveIntField1", PrimitiveType.int_, 5945834u, false, false);
					}
					break;
				case 6:
					if (fieldId == 7693276) {
						// The list field is the only one typed class_ with the fourth argument
						// true; its element class is named by the ListAttribute that
						// getFieldAttribute returns.
						return new Fdef("ioMeterJobResults", PrimitiveType.class_, 7693276u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// After the base fields come reserveIntField1, reserveStringField3 and reserveLongField2;
		/// the ioMeterJobResults list is appended last, which differs from declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("reserveIntField1", PrimitiveType.int_, 5945834, false, false));
			l.Add(new Fdef("reserveStringField3", PrimitiveType.string_, 12050630, false, false));
			l.Add(new Fdef("reserveLongField2", PrimitiveType.long_, 16749040, false, false));
			l.Add(new Fdef("ioMeterJobResults", PrimitiveType.class_, 7693276, true, false));
			return l;
		}

		/// <summary>
		/// For 7693276, only ListAttribute, ProtoMember and XmlElementAttribute are answered. Any
		/// other kind for an owned id returns null rather than asking the base class.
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
					else if (fieldId == 16749040) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(16749040L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
				case 6:
					if (fieldId == 7693276) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: return new ListAttribute("MediaManagerMsg.IOMeterParams");
							case AttributeEnum.ProtoMember: return new ProtoMember(7693276L);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ioMeterJobResults") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
				case AttributeEnum.ProtoClass: return new ProtoClass(172531275L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestJobResultsResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
	
#pragma warning restore 1591
}
