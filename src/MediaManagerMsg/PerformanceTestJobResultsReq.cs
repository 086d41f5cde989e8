/*
 * Defines a request message with a MediaAgent host id, a substore id, an existing-store flag and
 * three reserve fields, and exposes them to a generic message layer by numeric field id. Each
 * property setter stores the value and raises a public Specified flag, so callers can tell an
 * assigned default from a field that was never set. The overrides translate between names, ids,
 * types and attributes for these six fields and hand everything else to ProcessingInfoBase.
 * getFieldDef and getAllFields must list the same Fdef arguments, and getFieldAttribute and
 * getClassAttribute must return the same values as the declared attributes, because the two are
 * kept separately.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MediaManagerMsg
{
	/// <summary>
	/// The ProtoClass number and root element name reappear in getClassDef and getClassAttribute
	/// and must stay equal to them.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(177126083)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestJobResultsReq", Namespace="", IsNullable=false)]
	public class PerformanceTestJobResultsReq : ProcessingInfoBase {
		
		private int reserveIntField1Field;
		
		public bool reserveIntField1FieldSpecified;
		
		private string reserveStringField3Field;
		
		public bool reserveStringField3FieldSpecified;
		
		private int substoreIdField;
		
		public bool substoreIdFieldSpecified;
		
		private bool bExistingStoreField;
		
		/// <summary>
		/// Raised by the bExistingStore setter. Because it exists, a stored false can be told apart
		/// from a value that was never supplied.
		/// </summary>
		public bool bExistingStoreFieldSpecified;
		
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
				// Setting the value always marks it present, even when the value is 0.
				this.reserveIntField1FieldSpecified = true;
			}
		}
		public bool isreserveIntField1Set {
			get { return this.reserveIntField1FieldSpecified;}
			// Writes are ignored, so the flag follows only the property setter or the public
			// Specified field.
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2623388)]
		public int substoreId {
			get {
				return this.substoreIdField;
			}
			set {
				this.substoreIdField = value;
				this.substoreIdFieldSpecified = true;
			}
		}
		public bool issubstoreIdSet {
			get { return this.substoreIdFieldSpecified;}
			set{ /* ignore setter (used by XmlSerializer) */ }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2027732)]
		public bool bExistingStore {
			get {
				return this.bExistingStoreField;
			}
			set {
				this.bExistingStoreField = value;
				// The flag is what getFieldValue returns for this field, so assigning false still
				// reports the field as present.
				this.bExistingStoreFieldSpecified = true;
			}
		}
		public bool isbExistingStoreSet {
			get { return this.bExistingStoreFieldSpecified;}
			set{ /* ignore setter (used by XmlSerializer) */ }
		}
		
		[XmlManagedMsg.TextAttribute(text = "MediaAgent Host Id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39985941)]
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
			return new Cdef("PerformanceTestJobResultsReq", "MediaManagerMsg", 177126083);

		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last decimal digit of the id picks a bucket, and the exact id picks the field.
			// For example, 2027732 % 10 = 2 reaches bExistingStore and 2623388 % 10 = 8 reaches
			// substoreId, while 12050630 and 16749040 share bucket 0. The result is the Specified
			// flag, not a found or not-found signal, and fieldValue is written even when that flag
			// is false. Ids in no bucket, or in a bucket but not matched, go to the base class.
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
				case 2:
					switch (fieldId) {
						case 2027732:
							fieldValue = bExistingStore; return bExistingStoreFieldSpecified;
					}
					break; 
				case 4:
					switch (fieldId) {
						case 5945834:
							fieldValue = reserveIntField1; return reserveIntField1FieldSpecified;
					}
					break; 
				case 8:
					switch (fieldId) {
						case 2623388:
							fieldValue = substoreId; return substoreIdFieldSpecified;
					}
					break; 
				} 
			return base.getFieldValue(fieldId,ref fieldValue); 
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Each cast needs the boxed value to have the exact field type: passing a boxed int
			// for reserveLongField2, or 1 for bExistingStore, throws InvalidCastException. Null
			// throws for every field except reserveStringField3, which stores null and is still
			// marked set.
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
				case 2:
					switch (fieldId) {
						case 2027732:
							bExistingStore = (bool) fieldValue; return ;
					}
					break; 
				case 4:
					switch (fieldId) {
						case 5945834:
							reserveIntField1 = (int) fieldValue; return ;
					}
					break; 
				case 8:
					switch (fieldId) {
						case 2623388:
							substoreId = (int) fieldValue; return ;
					}
					break; 
				} 
			base.setFieldValue(fieldId, fieldValue); 
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent,Object fieldValueContent) {
			// With no map fields in this class, every map entry is passed to the base class.
			switch (fieldId % 10) {
				} 
			base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent); 
		}
		
		public override Object getElementInstance(int fieldId) {
			// Returns null for any id without consulting the base class, because all six fields
			// are scalars.
			switch (fieldId % 10) {
				} 
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			// Returns null for any id without consulting the base class.
			switch (fieldId % 10) {
				} 
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			// Returns null for any id without consulting the base class.
			switch (fieldId % 10) {
				} 
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			// Case-sensitive match on property names. These ids must equal the ones used by the
			// dispatch methods below, and unknown names are resolved by the base class.
			switch (fieldName) {
				case "reserveIntField1":
					return 5945834; 
				case "reserveStringField3":
					return 12050630; 
				case "substoreId":
					return 2623388; 
				case "bExistingStore":
					return 2027732; 
				case "maHostId":
					return 4960151; 
				case "reserveLongField2":
					return 16749040; 
				default:
					return base.getNameToFieldId(fieldName); 
				} 
		}
		
		public override Fdef getFieldDef(int fieldId) {
			// A new Fdef is created per call, and the same id therefore yields equal but distinct
			// objects.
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
				case 2:
					switch (fieldId) {
						case 2027732:
							return new Fdef("bExistingStore", PrimitiveType.boolean_, 2027732, false, false); 
					}
					break; 
				case 4:
					switch (fieldId) {
						case 5945834:
							return new Fdef("reserveIntField1", PrimitiveType.int_, 5945834, false, false); 
					}
					break; 
				case 8:
					switch (fieldId) {
						case 2623388:
							return new Fdef("substoreId", PrimitiveType.int_, 2623388, false, false); 
					}
					break; 
				} 
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// The six fields are added after whatever the base returns, in property declaration
			// order.
			List<Fdef> c = base.getAllFields(); 
			c.Add(new Fdef("reserveIntField1", PrimitiveType.int_, 5945834, false, false)); 
			c.Add(new Fdef("reserveStringField3", PrimitiveType.string_, 12050630, false, false)); 
			c.Add(new Fdef("substoreId", PrimitiveType.int_, 2623388, false, false)); 
			c.Add(new Fdef("bExistingStore", PrimitiveType.boolean_, 2027732, false, false)); 
			c.Add(new Fdef("maHostId", PrimitiveType.int_, 4960151, false, false)); 
			c.Add(new Fdef("reserveLongField2", PrimitiveType.long_, 16749040, false, false)); 
			return c; 
		}
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			// A known id asked for an attribute kind it lacks yields null, and the base is not
			// consulted. For example, bExistingStore has no TextAttribute. Only ids this class
			// does not own reach base.getFieldAttribute.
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
										messageId = 39985941}; 
								}
							return null;
					}
					break; 
				case 2:
					switch (fieldId) {
						case 2027732:
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(2027732); 
								case AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute(); 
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
				case 8:
					switch (fieldId) {
						case 2623388:
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(2623388); 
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
			// Attribute kinds outside these four return null rather than deferring to the base
			// class.
			switch (attributeName) {
				case AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract(); 
				case AttributeEnum.ProtoClass: 
					return new XmlManagedMsg.ProtoClass(177126083); 
				case AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute(); 
				case AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute() {
						ElementName = "MediaManager_PerformanceTestJobResultsReq", Namespace = "", IsNullable = false}; 
				}
			return null;
		}
	}
}
