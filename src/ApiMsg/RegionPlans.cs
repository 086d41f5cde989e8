/*
 * Holds a message with an integer plan count and a list of plan-info elements. These are exposed
 * both as ordinary properties and through numeric field ids that generic serialization code can
 * use. Each property setter records that its value was assigned, and getFieldValue returns that
 * flag so callers can tell an explicit value from a default. Every id-based method first narrows
 * the id by its last digit, then checks the full id, and otherwise hands the call to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the attribute methods
 * describe the same two fields by name, type and declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591
namespace ApiMsg {
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(1984013238L)]
	[XmlRootAttribute("Api_RegionPlans", Namespace="", IsNullable=false)]
	public class RegionPlans : global::ProcessingInfoBase {
		/// <summary>
		/// The backing value starts at 0 with its flag false, and only the numOfPlans setter raises
		/// the flag, even when the value assigned is 0.
		/// </summary>
		private int numOfPlansField;
		private bool numOfPlansFieldSpecified;
		[XmlAttributeAttribute()]
		[ProtoMember(6943853L)]
		public int numOfPlans {
			get {
				return this.numOfPlansField;
			}
			set {
				this.numOfPlansField = value;
				this.numOfPlansFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its input, so the flag changes only by assigning numOfPlans, and
		/// nothing here resets it to false.
		/// </summary>
		public bool isnumOfPlansSet {
			get {
				return this.numOfPlansFieldSpecified;
			} set {
			}
		}
		/// <summary>
		/// Stays null until assigned; getFieldValue reports an empty list in place of null.
		/// </summary>
		private System.Collections.Generic.List<RegionPlansInfo> planInfoField;
		private bool planInfoFieldSpecified;
		[XmlElementAttribute("planInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.RegionPlansInfo")]
		[ProtoMember(6006647L)]
		public System.Collections.Generic.List<RegionPlansInfo> planInfo {
			get {
				return this.planInfoField;
			}
			set {
				this.planInfoField = value;
				this.planInfoFieldSpecified = true;
			}
		}
		public bool isplanInfoSet {
			get {
				return this.planInfoFieldSpecified;
			} set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RegionPlans", "ApiMsg", 1984013238);
		}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by last digit, since 6943853 % 10 = 3 and 6006647 % 10 = 7; the
			// exact-id test inside each case sends other ids with the same last digit on to the
			// base class.
			switch (fieldId % 10) {
				case 3: {
					// RegionPlans.numOfPlans
					if (fieldId == 6943853) {	
						fieldValue = this.numOfPlans;	
						return this.numOfPlansFieldSpecified;
					}
					break;
				}
				case 7: {
					// RegionPlans.planInfo
					if (fieldId == 6006647) {	
						// A null list gives a new empty list and false, even after planInfo was
						// explicitly set to null, because the null test comes before the flag is
						// read.
						if (this.planInfo == null) { 
							fieldValue = new System.Collections.Generic.List<RegionPlansInfo>();
							return false; //empty collection and not default serialization
						} 
						else { 
							fieldValue = this.planInfo;	
							return this.planInfoFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3: {
					// RegionPlans.numOfPlans
					if (fieldId == 6943853) {	
						// Unboxing throws InvalidCastException for a non-int value and
						// NullReferenceException for null; assigning through the property also
						// marks the field as set.
						this.numOfPlans = (int)fieldValue;
						return;
					}
					break;
				}
				case 7: {
					// RegionPlans.planInfo
					if (fieldId == 6006647) {	
						// The cast accepts null, which leaves planInfo null but flagged as set.
						this.planInfo = (System.Collections.Generic.List<RegionPlansInfo>) fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
	
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: {
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}
	
		/// <summary>
		/// Returns a fresh RegionPlansInfo for the caller to fill as one list element; any other id
		/// gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 7: {
					// RegionPlans.planInfo
					if (fieldId == 6006647) 	
						return new RegionPlansInfo();
					break;
				}
			}
			return null;
		}
	
		/// <summary>
		/// There are no map fields here, so this returns null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
	
		public override int getNameToFieldId(string fieldName) {
			// The comparison is exact and case-sensitive, and unmatched names go to the base
			// class.
			if ("numOfPlans" == fieldName)
				return 6943853;
			if ("planInfo" == fieldName)
				return 6006647;
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3: {
					// RegionPlans.numOfPlans
					if (fieldId == 6943853) {	
						return new XmlManagedMsg.Fdef("numOfPlans", XmlManagedMsg.PrimitiveType.int_, (uint)6943853, false, false);
					}
					break;
				}
				case 7: {
					// RegionPlans.planInfo
					if (fieldId == 6006647) {	
						return new XmlManagedMsg.Fdef("planInfo", XmlManagedMsg.PrimitiveType.class_, (uint)6006647, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, and this class's two definitions are appended to the list
			// the base returns.
			List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("numOfPlans", XmlManagedMsg.PrimitiveType.int_, (uint)6943853, false, false));
			c.Add(new XmlManagedMsg.Fdef("planInfo", XmlManagedMsg.PrimitiveType.class_, (uint)6006647, true, false));
			return c;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3: {
					// RegionPlans.numOfPlans
					if (fieldId == 6943853) {	
						// For a matched id, only the attributes declared on numOfPlans are
						// rebuilt; any other kind returns null instead of reaching the base class.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(6943853);
							}
							default:
								return null;
						}
					}
					break;
				}
				case 7: {
					// RegionPlans.planInfo
					if (fieldId == 6006647) {	
						switch (attributeName) {
							// XmlElement
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("planInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							// List
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new ListAttribute("ApiMsg.RegionPlansInfo");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(6006647);
							}
							default:
								return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the class-level attributes with the same arguments declared on RegionPlans;
			// any other kind returns null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new ProtoClass(1984013238);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("Api_RegionPlans")
                                                    {
                                                        Namespace="" 
                                                        ,IsNullable=false 
                                                    };
				}
				default:
					return null;
			}
		}
	}
}
#pragma warning restore 1591
