/*
 * Holds six optional integer counts (actual and minimum counts for directories, files and a
 * total), each paired with a private flag recording whether it was ever assigned. Setters store
 * the value and raise the flag, and the flag is what getFieldValue reports back, so an assigned 0
 * can be told from a count that was never set. Callers can also reach fields by numeric id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, handing any id they do not own to ProcessingInfoBase.
 */
#pragma warning disable

namespace databrowseMsg {

using System;
using System.Xml;
using XmlManagedMsg;




		/// <summary>
		/// The class id 1684150244 appears here, in getClassDef and in getClassAttribute; all three
		/// must stay equal.
		/// </summary>
		[Serializable]
		[System.Xml.Serialization.XmlRoot("databrowse_BrowseRequestPagingMetaInfo", Namespace="", IsNullable=false)]
		[ProtoContract]
		[ProtoClass(1684150244L)]
		public class BrowseRequestPagingMetaInfo : ProcessingInfoBase {
			/// <summary>
			/// Each count field below is followed by its Specified flag. Flags start false, and
			/// nothing in this class sets one back to false.
			/// </summary>
			private int actualDirectoryCountField;
			private bool actualDirectoryCountFieldSpecified;
			private int minTotalCountField;
			private bool minTotalCountFieldSpecified;
			private int minDirectoryCountField;
			private bool minDirectoryCountFieldSpecified;
			private int actualTotalCountField;
			private bool actualTotalCountFieldSpecified;
			private int actualFileCountField;
			private bool actualFileCountFieldSpecified;
			private int minFileCountField;
			private bool minFileCountFieldSpecified;
			[System.Xml.Serialization.XmlAttribute]
			[LocaleMsg(messageId=36569498L)]
			[ProtoMember(11985872L)]
			public int actualDirectoryCount
			{
				get { return this.actualDirectoryCountField; }
				// Assigning any value, including 0, marks the count as set.
				set { this.actualDirectoryCountField = value; this.actualDirectoryCountFieldSpecified = true; }
			}
			public bool isactualDirectoryCountSet
			{
				get { return this.actualDirectoryCountFieldSpecified; }
				// Writes to the is...Set properties are discarded, so the flag can only be raised
				// by assigning the count itself.
				set { }
			}
			[System.Xml.Serialization.XmlAttribute]
			[LocaleMsg(messageId=36569586L)]
			[ProtoMember(2438173L)]
			public int minTotalCount
			{
				get { return this.minTotalCountField; }
				set { this.minTotalCountField = value; this.minTotalCountFieldSpecified = true; }
			}
			public bool isminTotalCountSet
			{
				get { return this.minTotalCountFieldSpecified; }
				set { }
			}
			[System.Xml.Serialization.XmlAttribute]
			[LocaleMsg(messageId=36569500L)]
			[ProtoMember(6109588L)]
			public int minDirectoryCount
			{
				get { return this.minDirectoryCountField; }
				set { this.minDirectoryCountField = value; this.minDirectoryCountFieldSpecified = true; }
			}
			public bool isminDirectoryCountSet
			{
				get { return this.minDirectoryCountFieldSpecified; }
				set { }
			}
			[System.Xml.Serialization.XmlAttribute]
			[LocaleMsg(messageId=36569585L)]
			[ProtoMember(8739929L)]
			public int actualTotalCount
			{
				get { return this.actualTotalCountField; }
				set { this.actualTotalCountField = value; this.actualTotalCountFieldSpecified = true; }
			}
			public bool isactualTotalCountSet
			{
				get { return this.actualTotalCountFieldSpecified; }
				set { }
			}
			[System.Xml.Serialization.XmlAttribute]
			[LocaleMsg(messageId=36569499L)]
			[ProtoMember(9162501L)]
			public int actualFileCount
			{
				get { return this.actualFileCountField; }
				set { this.actualFileCountField = value; this.actualFileCountFieldSpecified = true; }
			}
			public bool isactualFileCountSet
			{
				get { return this.actualFileCountFieldSpecified; }
				set { }
			}
			[System.Xml.Serialization.XmlAttribute]
			[LocaleMsg(messageId=36569501L)]
			[ProtoMember(7335617L)]
			public int minFileCount
			{
				get { return this.minFileCountField; }
				set { this.minFileCountField = value; this.minFileCountFieldSpecified = true; }
			}
			public bool isminFileCountSet
			{
				get { return this.minFileCountFieldSpecified; }
				set { }
			}
			public override Cdef getClassDef() {
				// The name, namespace and id given here describe this class, and the id matches
				// the ProtoClass attribute.
				Cdef cdef = new Cdef("BrowseRequestPagingMetaInfo", "databrowseMsg", 1684150244);
				return cdef;
			}
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
				// Ids are bucketed by their last digit and then checked exactly. For example,
				// 9162501 % 10 = 1 selects case 1 and matches actualFileCount, while 11985871 also
				// lands in case 1, fails the equality test and goes to the base. For a matched id,
				// fieldValue is written even when the method returns false, which gives a boxed 0
				// for an unset count.
				switch(fieldId%10) {
				case 1:
					if (fieldId==9162501) {
						fieldValue = (object)this.actualFileCount;
						// The result is the Specified flag, not whether the id was found.
						return this.actualFileCountFieldSpecified;
					}
					break;
				case 2:
					if (fieldId==11985872) {
						fieldValue = (object)this.actualDirectoryCount;
						return this.actualDirectoryCountFieldSpecified;
					}
					break;
				case 3:
					if (fieldId==2438173) {
						fieldValue = (object)this.minTotalCount;
						return this.minTotalCountFieldSpecified;
					}
					break;
				case 7:
					if (fieldId==7335617) {
						fieldValue = (object)this.minFileCount;
						return this.minFileCountFieldSpecified;
					}
					break;
				case 8:
					if (fieldId==6109588) {
						fieldValue = (object)this.minDirectoryCount;
						return this.minDirectoryCountFieldSpecified;
					}
					break;
				case 9:
					if (fieldId==8739929) {
						fieldValue = (object)this.actualTotalCount;
						return this.actualTotalCountFieldSpecified;
					}
					break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			/// <summary>
			/// Writes go through the public setters, so each one also raises the field's Specified
			/// flag. The (int) cast unboxes, so fieldValue must be a boxed int; a boxed long or a
			/// null throws.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue) {
				switch(fieldId%10) {
				case 1:
					if (fieldId==9162501) {
						this.actualFileCount = (int)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId==11985872) {
						this.actualDirectoryCount = (int)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId==2438173) {
						this.minTotalCount = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId==7335617) {
						this.minFileCount = (int)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId==6109588) {
						this.minDirectoryCount = (int)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId==8739929) {
						this.actualTotalCount = (int)fieldValue;
						return;
					}
					break;
				}
				// Ids not owned here, including ones whose last digit matched a case, are left to
				// the base.
				base.setFieldValue(fieldId, fieldValue);
			}
			/// <summary>
			/// None of this class's fields is handled as a map, so every entry is passed to the
			/// base unchanged.
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				int v = fieldId%10;
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
			/// <summary>
			/// Null is returned for every id without consulting the base; the same holds for the
			/// two map-instance methods below.
			/// </summary>
			public override Object getElementInstance(int fieldId) {
				int v = fieldId%10;
				return null;
			}
			public override Object getMapKeyInstance(int fieldId) {
				int v = fieldId%10;
				return null;
			}
			public override Object getMapValueInstance(int fieldId) {
				int v = fieldId%10;
				return null;
			}
			/// <summary>
			/// These ids are the same numbers as the ProtoMember attributes on the properties; a
			/// name with a different spelling or case falls through to the base.
			/// </summary>
			public override int getNameToFieldId(String fieldName) {
				switch (fieldName) {
				case "actualDirectoryCount": return  11985872;
				case "minTotalCount": return  2438173;
				case "minDirectoryCount": return  6109588;
				case "actualTotalCount": return  8739929;
				case "actualFileCount": return  9162501;
				case "minFileCount": return  7335617;
				}

				return base.getNameToFieldId(fieldName);
			}
			/// <summary>
			/// A new Fdef is built on each call, using the same last-digit dispatch as
			/// getFieldValue.
			/// </summary>
			public override Fdef getFieldDef(int fieldId) {
				switch(fieldId%10) {
				case 1:
					if (fieldId==9162501) {
						return new Fdef("actualFileCount", PrimitiveType.int_, 9162501u, false, false);
					}
					break;
				case 2:
					if (fieldId==11985872) {
						return new Fdef("actualDirectoryCount", PrimitiveType.int_, 11985872u, false, false);
					}
					break;
				case 3:
					if (fieldId==2438173) {
						return new Fdef("minTotalCount", PrimitiveType.int_, 2438173u, false, false);
					}
					break;
				case 7:
					if (fieldId==7335617) {
						return new Fdef("minFileCount", PrimitiveType.int_, 7335617u, false, false);
					}
					break;
				case 8:
					if (fieldId==6109588) {
						return new Fdef("minDirectoryCount", PrimitiveType.int_, 6109588u, false, false);
					}
					break;
				case 9:
					if (fieldId==8739929) {
						return new Fdef("actualTotalCount", PrimitiveType.int_, 8739929u, false, false);
					}
					break;
				}
				return base.getFieldDef(fieldId);
			}
			public override System.Collections.Generic.List<Fdef> getAllFields() {
				// The base class's fields come first, and this class's six are appended in
				// declaration order rather than in the last-digit order used by the switches.
				System.Collections.Generic.List<Fdef> al = base.getAllFields();
				al.Add(new Fdef("actualDirectoryCount", PrimitiveType.int_, 11985872u, false, false));
				al.Add(new Fdef("minTotalCount", PrimitiveType.int_, 2438173u, false, false));
				al.Add(new Fdef("minDirectoryCount", PrimitiveType.int_, 6109588u, false, false));
				al.Add(new Fdef("actualTotalCount", PrimitiveType.int_, 8739929u, false, false));
				al.Add(new Fdef("actualFileCount", PrimitiveType.int_, 9162501u, false, false));
				al.Add(new Fdef("minFileCount", PrimitiveType.int_, 7335617u, false, false));
				return al;
			}
			/// <summary>
			/// For an owned id, the returned attributes mirror those on the matching property; for
			/// example, id 9162501 gives messageId 36569499 and ProtoMember(9162501).
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId%10) {
				case 1:
					if (fieldId==9162501) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {
								messageId=36569499L
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9162501L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// An owned id asked for any other attribute kind gets null here and is not
						// passed to the base.
						return null;
					}
					break;
				case 2:
					if (fieldId==11985872) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {
								messageId=36569498L
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11985872L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId==2438173) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {
								messageId=36569586L
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2438173L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId==7335617) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {
								messageId=36569501L
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7335617L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId==6109588) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {
								messageId=36569500L
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6109588L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId==8739929) {
						switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {
								messageId=36569585L
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8739929L);
						}
						if (attributeName==AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				// Only ids this class does not own reach the base.
				return base.getFieldAttribute(fieldId, attributeName);
			}
			/// <summary>
			/// Only the four attributes declared on the class are returned; any other kind gives
			/// null without consulting the base.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1684150244L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseRequestPagingMetaInfo") {
						Namespace="", 
						IsNullable=false
					};
				}
				return null;
			}
		}
}
#pragma warning restore
