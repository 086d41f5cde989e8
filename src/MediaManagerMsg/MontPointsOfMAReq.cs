/*
 * Defines a request message that carries a MediaAgent host id and three reserve fields, and gives
 * a generic message layer access to them by numeric field id instead of by reflection. Each
 * property setter stores the value and raises a matching Specified flag, so the flag records
 * whether the field was ever assigned, even to its default. The override methods map names, ids,
 * types and attributes for these four fields and pass any id or name they do not own to
 * ProcessingInfoBase. The attribute-returning methods repeat the attributes declared on the class
 * and properties, so the two must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MediaManagerMsg
{
	/// <summary>
	/// The ProtoClass number and XmlRoot element name are returned again by getClassDef and
	/// getClassAttribute, so a change here must be made there too.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(168989288)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_MontPointsOfMAReq", Namespace="", IsNullable=false)]
	public class MontPointsOfMAReq : ProcessingInfoBase {
		
		private int reserveIntField1Field;
		
		/// <summary>
		/// Public and writable: the reserveIntField1 setter raises it, and getFieldValue returns it
		/// as the field's presence result.
		/// </summary>
		public bool reserveIntField1FieldSpecified;
		
		private string reserveStringField3Field;
		
		public bool reserveStringField3FieldSpecified;
		
		private int maHostIdField;
		
		public bool maHostIdFieldSpecified;
		
		private long reserveLongField2Field;
		
		public bool reserveLongField2FieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5945834)]
		public int reserveIntField1 {
			get {
				return this.reserveIntField1Field;
			}
			set {
				this.reserveIntField1Field = value;
				// The flag is raised on every assignment, so a stored 0 still counts as present,
				// and nothing in this class lowers it again.
				this.reserveIntField1FieldSpecified = true;
			}
		}
		public bool isreserveIntField1Set {
			get { return this.reserveIntField1FieldSpecified;}
			// Assignments are discarded, so the flag can only change through the property setter
			// or the public Specified field.
			set{ /* ignore setter (used by XmlSerializer) */ }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12050630)]
		public string reserveStringField3 {
			get {
				return this.reserveStringField3Field;
			}
			set {
				this.reserveStringField3Field = value;
				this.reserveStringField3FieldSpecified = true;
			}
		}
		public bool isreserveStringField3Set {
			get { return this.reserveStringField3FieldSpecified;}
			set{ /* ignore setter (used by XmlSerializer) */ }
		}
		
		[XmlManagedMsg.TextAttribute(text = "MediaAgent Host Id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39985940)]
		[XmlManagedMsg.ProtoMember(4960151)]
		public int maHostId {
			get {
				return this.maHostIdField;
			}
			set {
				this.maHostIdField = value;
				this.maHostIdFieldSpecified = true;
			}
		}
		public bool ismaHostIdSet {
			get { return this.maHostIdFieldSpecified;}
			set{ /* ignore setter (used by XmlSerializer) */ }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16749040)]
		public long reserveLongField2 {
			get {
				return this.reserveLongField2Field;
			}
			set {
				this.reserveLongField2Field = value;
				this.reserveLongField2FieldSpecified = true;
			}
		}
		public bool isreserveLongField2Set {
			get { return this.reserveLongField2FieldSpecified;}
			set{ /* ignore setter (used by XmlSerializer) */ }
		}
		public override Cdef getClassDef() {
			return new Cdef("MontPointsOfMAReq", "MediaManagerMsg", 168989288);

		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Two-level dispatch: the last decimal digit of the id picks a bucket, and then the
			// exact id picks the field. For example, 4960151 % 10 = 1 selects maHostId, while
			// 12050630 and 16749040 both end in 0 and share bucket 0. The returned bool is the
			// field's Specified flag, not whether the id was found, and fieldValue is filled even
			// when that flag is false. Unlisted ids, including negative ones whose remainder is
			// negative, fall through to the base class.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 12050630:
							fieldValue = reserveStringField3; return reserveStringField3FieldSpecified;
						case 16749040:
							fieldValue = reserveLongField2; return reserveLongField2FieldSpecified;
					}
					break; 
				case 1:
					switch (fieldId) {
						case 4960151:
							fieldValue = maHostId; return maHostIdFieldSpecified;
					}
					break; 
				case 4:
					switch (fieldId) {
						case 5945834:
							fieldValue = reserveIntField1; return reserveIntField1FieldSpecified;
					}
					break; 
				} 
			return base.getFieldValue(fieldId,ref fieldValue); 
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Each cast needs the boxed value to have the field's exact type: a boxed int passed
			// for reserveLongField2 throws InvalidCastException, and null throws for the
			// value-type fields. Null for reserveStringField3 is stored and still marks that field
			// as set.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 12050630:
							reserveStringField3 = (string) fieldValue; return ;
						case 16749040:
							reserveLongField2 = (long) fieldValue; return ;
					}
					break; 
				case 1:
					switch (fieldId) {
						case 4960151:
							maHostId = (int) fieldValue; return ;
					}
					break; 
				case 4:
					switch (fieldId) {
						case 5945834:
							reserveIntField1 = (int) fieldValue; return ;
					}
					break; 
				} 
			base.setFieldValue(fieldId, fieldValue); 
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent,Object fieldValueContent) {
			// None of these four fields is a map, so the empty switch leaves every entry to the
			// base class.
			switch (fieldId % 10) {
				} 
			base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent); 
		}
		
		public override Object getElementInstance(int fieldId) {
			// Returns null for every id without asking the base class, because none of these
			// fields holds a collection.
			switch (fieldId % 10) {
				} 
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			// Returns null for every id without consulting the base class.
			switch (fieldId % 10) {
				} 
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				} 
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			// Names are matched case-sensitively against the property names, and any other name is
			// resolved by the base class.
			switch (fieldName) {
				case "reserveIntField1":
					return 5945834; 
				case "reserveStringField3":
					return 12050630; 
				case "maHostId":
					return 4960151; 
				case "reserveLongField2":
					return 16749040; 
				default:
					return base.getNameToFieldId(fieldName); 
				} 
		}
		
		public override Fdef getFieldDef(int fieldId) {
			// Uses the same bucket-then-id dispatch as getFieldValue and builds a new Fdef on each
			// call, whose arguments must stay identical to the matching entry in getAllFields.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 12050630:
							return new Fdef("reserveStringField3", PrimitiveType.string_, 12050630, false, false); 
						case 16749040:
							return new Fdef("reserveLongField2", PrimitiveType.long_, 16749040, false, false); 
					}
					break; 
				case 1:
					switch (fieldId) {
						case 4960151:
							return new Fdef("maHostId", PrimitiveType.int_, 4960151, false, false); 
					}
					break; 
				case 4:
					switch (fieldId) {
						case 5945834:
							return new Fdef("reserveIntField1", PrimitiveType.int_, 5945834, false, false); 
					}
					break; 
				} 
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// Appends this class's four fields after the base class's fields, in declaration
			// order, to the list the base returns.
			List<Fdef> c = base.getAllFields(); 
			c.Add(new Fdef("reserveIntField1", PrimitiveType.int_, 5945834, false, false)); 
			c.Add(new Fdef("reserveStringField3", PrimitiveType.string_, 12050630, false, false)); 
			c.Add(new Fdef("maHostId", PrimitiveType.int_, 4960151, false, false)); 
			c.Add(new Fdef("reserveLongField2", PrimitiveType.long_, 16749040, false, false)); 
			return c; 
		}
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			// For an owned id asked about an attribute kind it does not carry, this returns null
			// without consulting the base. Only unknown ids reach base.getFieldAttribute. The
			// values mirror the attributes declared on the properties.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 12050630:
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(12050630); 
								case AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute(); 
								}
							return null;
						case 16749040:
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(16749040); 
								case AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute(); 
								}
							return null;
					}
					break; 
				case 1:
					switch (fieldId) {
						case 4960151:
							switch(attributeName) {
								case AttributeEnum.TextAttribute: 
									return new XmlManagedMsg.TextAttribute() {
										text = "MediaAgent Host Id"}; 
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(4960151); 
								case AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute(); 
								case AttributeEnum.LocaleMsgAttribute: 
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39985940}; 
								}
							return null;
					}
					break; 
				case 4:
					switch (fieldId) {
						case 5945834:
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(5945834); 
								case AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute(); 
								}
							return null;
					}
					break; 
				}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Any attribute kind not listed returns null, and the base class is not asked.
			switch (attributeName) {
				case AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract(); 
				case AttributeEnum.ProtoClass: 
					return new XmlManagedMsg.ProtoClass(168989288); 
				case AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute(); 
				case AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute() {
						ElementName = "MediaManager_MontPointsOfMAReq", Namespace = "", IsNullable = false}; 
				}
			return null;
		}
	}
}
