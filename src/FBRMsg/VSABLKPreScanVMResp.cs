/*
 * Carries the values of one response message, each paired with a flag that records whether it has
 * been assigned, and exposes them in two ways: as XML-serializable properties and through an
 * interface keyed by integer field ids. Property setters raise the flag. The id-based methods
 * route each id through a switch on id % 100, then check for an exact match, and hand any id not
 * declared here to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute restate the same names, ids, types and attributes as the declarations, so
 * adding or renumbering a field means editing all of them together.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace  FBRMsg {

	/// <summary>
	/// The class id 1750483018 and the root name "FBR_VSABLKPreScanVMResp" are repeated in
	/// getClassDef and getClassAttribute, so a change here must be mirrored in both.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1750483018)]
	[System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKPreScanVMResp", Namespace = "", IsNullable = false)]
	public class VSABLKPreScanVMResp: ProcessingInfoBase {

		/// <summary>
		/// Each value has a private backing field and a public flag beside it. Flags start false,
		/// so a new instance reports every field as unset even though value-typed fields already
		/// hold 0 or false.
		/// </summary>
		private string strReserved1Field;
		/// <summary>
		/// These flags are public fields, so code can clear one directly to mark a value as unset
		/// again; the property setters only ever set them to true.
		/// </summary>
		public bool strReserved1FieldSpecified;
		private uint pagingOffsetField;
		public bool pagingOffsetFieldSpecified;
		private bool bForceRecursiveScanField;
		public bool bForceRecursiveScanFieldSpecified;
		private uint pagingSizeField;
		public bool pagingSizeFieldSpecified;
		/// <summary>
		/// When err is null, getFieldValue reports it as unset even if this flag is true.
		/// </summary>
		private FBRError errField;
		public bool errFieldSpecified;
		private bool boolReserved1Field;
		public bool boolReserved1FieldSpecified;
		private long RespField;
		public bool RespFieldSpecified;
		/// <summary>
		/// Held by reference: the property returns this same list, so changes a caller makes to its
		/// contents are not tracked by changedFilesFieldSpecified.
		/// </summary>
		private List<string> changedFilesField;
		public bool changedFilesFieldSpecified;
		private int warningMsgIdField;
		public bool warningMsgIdFieldSpecified;
		private long numReserved1Field;
		public bool numReserved1FieldSpecified;
		private bool bMoreScanFilesField;
		public bool bMoreScanFilesFieldSpecified;
		private string VMGuidField;
		public bool VMGuidFieldSpecified;

		/// <summary>
		/// Every property setter stores the value and sets its flag, even when the value equals the
		/// default or, for reference types, is null.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2663128)]
		public string strReserved1 { get { return this.strReserved1Field; } set { this.strReserved1Field = value; this.strReserved1FieldSpecified = true; } }

		/// <summary>
		/// The is...Set properties only read the flag; their empty setters discard anything
		/// assigned, so assigning to one never changes whether the field counts as set.
		/// </summary>
		public bool isstrReserved1Set { get { return this.strReserved1FieldSpecified; } set { } }

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(16617279)]
		public uint pagingOffset { get { return this.pagingOffsetField; } set { this.pagingOffsetField = value; this.pagingOffsetFieldSpecified = true; } }

		public bool ispagingOffsetSet { get { return this.pagingOffsetFieldSpecified; } set { } }

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4544678)]
		public bool bForceRecursiveScan { get { return this.bForceRecursiveScanField; } set { this.bForceRecursiveScanField = value; this.bForceRecursiveScanFieldSpecified = true; } }

		public bool isbForceRecursiveScanSet { get { return this.bForceRecursiveScanFieldSpecified; } set { } }

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10405293)]
		public uint pagingSize { get { return this.pagingSizeField; } set { this.pagingSizeField = value; this.pagingSizeFieldSpecified = true; } }

		public bool ispagingSizeSet { get { return this.pagingSizeFieldSpecified; } set { } }

		/// <summary>
		/// err and changedFiles are serialized as child elements, while every other field here is
		/// an XML attribute; getFieldAttribute and getAllFields follow the same split.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(100709)]
		public FBRError err { get { return this.errField; } set { this.errField = value; this.errFieldSpecified = true; } }

		public bool iserrSet { get { return this.errFieldSpecified; } set { } }

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5924415)]
		public bool boolReserved1 { get { return this.boolReserved1Field; } set { this.boolReserved1Field = value; this.boolReserved1FieldSpecified = true; } }

		public bool isboolReserved1Set { get { return this.boolReserved1FieldSpecified; } set { } }

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2543600)]
		public long Resp { get { return this.RespField; } set { this.RespField = value; this.RespFieldSpecified = true; } }

		public bool isRespSet { get { return this.RespFieldSpecified; } set { } }

		/// <summary>
		/// One "changedFiles" element is written per string in the list; the List("String")
		/// attribute names the element type, which getFieldAttribute reports as well.
		/// </summary>
		[XmlElement("changedFiles", Form = XmlSchemaForm.Unqualified)]
		[List("String")]
		[XmlManagedMsg.ProtoMember(16119843)]
		public List<string> changedFiles { get { return this.changedFilesField; } set { this.changedFilesField = value; this.changedFilesFieldSpecified = true; } }

		public bool ischangedFilesSet { get { return this.changedFilesFieldSpecified; } set { } }

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14063168)]
		public int warningMsgId { get { return this.warningMsgIdField; } set { this.warningMsgIdField = value; this.warningMsgIdFieldSpecified = true; } }

		public bool iswarningMsgIdSet { get { return this.warningMsgIdFieldSpecified; } set { } }

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2483491)]
		public long numReserved1 { get { return this.numReserved1Field; } set { this.numReserved1Field = value; this.numReserved1FieldSpecified = true; } }

		public bool isnumReserved1Set { get { return this.numReserved1FieldSpecified; } set { } }

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6929635)]
		public bool bMoreScanFiles { get { return this.bMoreScanFilesField; } set { this.bMoreScanFilesField = value; this.bMoreScanFilesFieldSpecified = true; } }

		public bool isbMoreScanFilesSet { get { return this.bMoreScanFilesFieldSpecified; } set { } }

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2089440)]
		public string VMGuid { get { return this.VMGuidField; } set { this.VMGuidField = value; this.VMGuidFieldSpecified = true; } }

		public bool isVMGuidSet { get { return this.VMGuidFieldSpecified; } set { } }
		/****************** XmlManagedMessage Interface routines ****************************/

		public override XmlManagedMsg.Cdef getClassDef() {
			// Returns the class name, its namespace and the same class id used in ProtoClass.
			return(new XmlManagedMsg.Cdef("VSABLKPreScanVMResp","FBRMsg",1750483018));
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its set flag. Value types
		/// come back boxed, for example pagingOffset as a boxed uint.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// A first branch on the last two digits, then an exact comparison. For example,
			// 2663128 % 100 = 28 selects the first case; an id such as 128 also lands there, fails
			// the equality test, breaks out and goes to the base class. Every remainder in this
			// switch must be distinct (28, 79, 78, 93, 9, 15, 0, 43, 68, 91, 35, 40), since C#
			// rejects duplicate case labels.
			switch (fieldId % 100) {
				case (2663128 % 100): {
					if (fieldId == 2663128) {
						fieldValue = strReserved1;
						return (this.strReserved1FieldSpecified);
					}
					break;
				}
				case (16617279 % 100): {
					if (fieldId == 16617279) {
						fieldValue = pagingOffset;
						return (this.pagingOffsetFieldSpecified);
					}
					break;
				}
				case (4544678 % 100): {
					if (fieldId == 4544678) {
						fieldValue = bForceRecursiveScan;
						return (this.bForceRecursiveScanFieldSpecified);
					}
					break;
				}
				case (10405293 % 100): {
					if (fieldId == 10405293) {
						fieldValue = pagingSize;
						return (this.pagingSizeFieldSpecified);
					}
					break;
				}
				case (100709 % 100): {
					if (fieldId == 100709) {
						// A null err is replaced by a fresh FBRError with the result false, so
						// callers never receive null for this id.
						if ((this.err == null)) {
							fieldValue = (new FBRError());
							return (false);
						}
						else {
							fieldValue = err;
							return (this.errFieldSpecified);
						}
					}
					break;
				}
				case (5924415 % 100): {
					if (fieldId == 5924415) {
						fieldValue = boolReserved1;
						return (this.boolReserved1FieldSpecified);
					}
					break;
				}
				case (2543600 % 100): {
					if (fieldId == 2543600) {
						fieldValue = Resp;
						return (this.RespFieldSpecified);
					}
					break;
				}
				case (16119843 % 100): {
					if (fieldId == 16119843) {
						// Likewise, a null list comes back as a new empty list with the result
						// false; that list is not stored in the field.
						if ((this.changedFiles == null)) {
							fieldValue = (new List<string>());
							return (false);
						}
						else {
							fieldValue = changedFiles;
							return (this.changedFilesFieldSpecified);
						}
					}
					break;
				}
				case (14063168 % 100): {
					if (fieldId == 14063168) {
						fieldValue = warningMsgId;
						return (this.warningMsgIdFieldSpecified);
					}
					break;
				}
				case (2483491 % 100): {
					if (fieldId == 2483491) {
						fieldValue = numReserved1;
						return (this.numReserved1FieldSpecified);
					}
					break;
				}
				case (6929635 % 100): {
					if (fieldId == 6929635) {
						fieldValue = bMoreScanFiles;
						return (this.bMoreScanFilesFieldSpecified);
					}
					break;
				}
				case (2089440 % 100): {
					if (fieldId == 2089440) {
						fieldValue = VMGuid;
						return (this.VMGuidFieldSpecified);
					}
					break;
				}
			}
			// Reached for any id not matched above, including ids that share a remainder with a
			// local field.
			return(base.getFieldValue(fieldId, ref fieldValue)); // passed to parent
		}

		/// <summary>
		/// Assigns through the property setters, so each successful call also marks the field as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 100) {
				case (2663128 % 100): {
					if (fieldId == 2663128) {
						strReserved1 = (string)fieldValue;
						return;
					}
					break;
				}
				case (16617279 % 100): {
					if (fieldId == 16617279) {
						// These are unboxing casts, so the boxed type must match exactly. A boxed
						// int passed for pagingOffset throws InvalidCastException, and null passed
						// for any value-typed field throws NullReferenceException.
						pagingOffset = (uint)fieldValue;
						return;
					}
					break;
				}
				case (4544678 % 100): {
					if (fieldId == 4544678) {
						bForceRecursiveScan = (bool)fieldValue;
						return;
					}
					break;
				}
				case (10405293 % 100): {
					if (fieldId == 10405293) {
						pagingSize = (uint)fieldValue;
						return;
					}
					break;
				}
				case (100709 % 100): {
					if (fieldId == 100709) {
						// A null here is accepted and sets errFieldSpecified, but getFieldValue
						// will still report the field as unset while err is null.
						err = (FBRError)fieldValue;
						return;
					}
					break;
				}
				case (5924415 % 100): {
					if (fieldId == 5924415) {
						boolReserved1 = (bool)fieldValue;
						return;
					}
					break;
				}
				case (2543600 % 100): {
					if (fieldId == 2543600) {
						Resp = (long)fieldValue;
						return;
					}
					break;
				}
				case (16119843 % 100): {
					if (fieldId == 16119843) {
						// The list is stored as the same reference, not copied; a null value is
						// accepted and marks the field as set.
						changedFiles = (List<string>)fieldValue;
						return;
					}
					break;
				}
				case (14063168 % 100): {
					if (fieldId == 14063168) {
						warningMsgId = (int)fieldValue;
						return;
					}
					break;
				}
				case (2483491 % 100): {
					if (fieldId == 2483491) {
						numReserved1 = (long)fieldValue;
						return;
					}
					break;
				}
				case (6929635 % 100): {
					if (fieldId == 6929635) {
						bMoreScanFiles = (bool)fieldValue;
						return;
					}
					break;
				}
				case (2089440 % 100): {
					if (fieldId == 2089440) {
						VMGuid = (string)fieldValue;
						return;
					}
					break;
				}
				default: {
					break; // Try the parent
				}
			}
			// Only ids that matched no local field reach this call, because each match returns
			// early.
			base.setFieldValue(fieldId, fieldValue); // passed to parent
			return; // Done
		}

		/// <summary>
		/// No field in this class is a map, so every call is passed straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 100) {
				default: {
					break; // Try the parent
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // passed to parent
			return; // Done
		}

		/// <summary>
		/// Returns null for every id, including inherited ones, without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 100) {
				default: {
					return (null);
				}
			}
		}

		/// <summary>
		/// Returns null for every id and does not defer to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 100) {
				default: {
					return (null);
				}
			}
		}

		/// <summary>
		/// Returns null for every id and does not defer to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 100) {
				default: {
					return (null);
				}
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive: "resp" does not match "Resp" and is handed to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "strReserved1": {
					return (2663128);
				}
				case "pagingOffset": {
					return (16617279);
				}
				case "bForceRecursiveScan": {
					return (4544678);
				}
				case "pagingSize": {
					return (10405293);
				}
				case "err": {
					return (100709);
				}
				case "boolReserved1": {
					return (5924415);
				}
				case "Resp": {
					return (2543600);
				}
				case "changedFiles": {
					return (16119843);
				}
				case "warningMsgId": {
					return (14063168);
				}
				case "numReserved1": {
					return (2483491);
				}
				case "bMoreScanFiles": {
					return (6929635);
				}
				case "VMGuid": {
					return (2089440);
				}
				default: {
					return(base.getNameToFieldId(fieldName)); // passed to parent
				}
			}		
		}

		/// <summary>
		/// The PrimitiveType reported for each id matches the C# type of its property, except that
		/// changedFiles reports its element type, string.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 100) {
				case (2663128 % 100): {
					if (fieldId == 2663128) return (new XmlManagedMsg.Fdef("strReserved1", XmlManagedMsg.PrimitiveType.string_, 2663128, false, false));
					break;
				}
				case (16617279 % 100): {
					if (fieldId == 16617279) return (new XmlManagedMsg.Fdef("pagingOffset", XmlManagedMsg.PrimitiveType.uint_, 16617279, false, false));
					break;
				}
				case (4544678 % 100): {
					if (fieldId == 4544678) return (new XmlManagedMsg.Fdef("bForceRecursiveScan", XmlManagedMsg.PrimitiveType.boolean_, 4544678, false, false));
					break;
				}
				case (10405293 % 100): {
					if (fieldId == 10405293) return (new XmlManagedMsg.Fdef("pagingSize", XmlManagedMsg.PrimitiveType.uint_, 10405293, false, false));
					break;
				}
				case (100709 % 100): {
					if (fieldId == 100709) return (new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709, false, false));
					break;
				}
				case (5924415 % 100): {
					if (fieldId == 5924415) return (new XmlManagedMsg.Fdef("boolReserved1", XmlManagedMsg.PrimitiveType.boolean_, 5924415, false, false));
					break;
				}
				case (2543600 % 100): {
					if (fieldId == 2543600) return (new XmlManagedMsg.Fdef("Resp", XmlManagedMsg.PrimitiveType.long_, 2543600, false, false));
					break;
				}
				case (16119843 % 100): {
					// changedFiles is the only field whose fourth argument is true, and it is the
					// only List-typed field.
					if (fieldId == 16119843) return (new XmlManagedMsg.Fdef("changedFiles", XmlManagedMsg.PrimitiveType.string_, 16119843, true, false));
					break;
				}
				case (14063168 % 100): {
					if (fieldId == 14063168) return (new XmlManagedMsg.Fdef("warningMsgId", XmlManagedMsg.PrimitiveType.int_, 14063168, false, false));
					break;
				}
				case (2483491 % 100): {
					if (fieldId == 2483491) return (new XmlManagedMsg.Fdef("numReserved1", XmlManagedMsg.PrimitiveType.long_, 2483491, false, false));
					break;
				}
				case (6929635 % 100): {
					if (fieldId == 6929635) return (new XmlManagedMsg.Fdef("bMoreScanFiles", XmlManagedMsg.PrimitiveType.boolean_, 6929635, false, false));
					break;
				}
				case (2089440 % 100): {
					if (fieldId == 2089440) return (new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.string_, 2089440, false, false));
					break;
				}
			}
			return(base.getFieldDef(fieldId)); // passed to parent
		}

		/// <summary>
		/// Lists the fields in a different order from their declarations: the ten attribute fields
		/// come first, then the two element fields, err and changedFiles.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class's fields form the start of the list and this class's fields are
			// appended after them.
			List<XmlManagedMsg.Fdef> retList = base.getAllFields(); // get the parent's fields and insert them at the beginning
			retList.Add(new XmlManagedMsg.Fdef("strReserved1", XmlManagedMsg.PrimitiveType.string_, 2663128, false, false));
			retList.Add(new XmlManagedMsg.Fdef("pagingOffset", XmlManagedMsg.PrimitiveType.uint_, 16617279, false, false));
			retList.Add(new XmlManagedMsg.Fdef("bForceRecursiveScan", XmlManagedMsg.PrimitiveType.boolean_, 4544678, false, false));
			retList.Add(new XmlManagedMsg.Fdef("pagingSize", XmlManagedMsg.PrimitiveType.uint_, 10405293, false, false));
			retList.Add(new XmlManagedMsg.Fdef("boolReserved1", XmlManagedMsg.PrimitiveType.boolean_, 5924415, false, false));
			retList.Add(new XmlManagedMsg.Fdef("Resp", XmlManagedMsg.PrimitiveType.long_, 2543600, false, false));
			retList.Add(new XmlManagedMsg.Fdef("warningMsgId", XmlManagedMsg.PrimitiveType.int_, 14063168, false, false));
			retList.Add(new XmlManagedMsg.Fdef("numReserved1", XmlManagedMsg.PrimitiveType.long_, 2483491, false, false));
			retList.Add(new XmlManagedMsg.Fdef("bMoreScanFiles", XmlManagedMsg.PrimitiveType.boolean_, 6929635, false, false));
			retList.Add(new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.string_, 2089440, false, false));
			retList.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709, false, false));
			retList.Add(new XmlManagedMsg.Fdef("changedFiles", XmlManagedMsg.PrimitiveType.string_, 16119843, true, false));
			return(retList);
		}

		/// <summary>
		/// Returns a new instance of the attribute that is declared on the field. Asking a declared
		/// field for an attribute it does not carry returns null (for example,
		/// XmlAttributeAttribute on err) and is not passed to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 100) {
				case (2663128 % 100): {
					if (fieldId == 2663128) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return(new XmlAttributeAttribute());
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return(new XmlManagedMsg.ProtoMember(2663128));
							}
							default: {
								return (null);
							}
						}
					}
					break;
				}
				case (16617279 % 100): {
					if (fieldId == 16617279) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return(new XmlAttributeAttribute());
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return(new XmlManagedMsg.ProtoMember(16617279));
							}
							default: {
								return (null);
							}
						}
					}
					break;
				}
				case (4544678 % 100): {
					if (fieldId == 4544678) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return(new XmlAttributeAttribute());
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return(new XmlManagedMsg.ProtoMember(4544678));
							}
							default: {
								return (null);
							}
						}
					}
					break;
				}
				case (10405293 % 100): {
					if (fieldId == 10405293) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return(new XmlAttributeAttribute());
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return(new XmlManagedMsg.ProtoMember(10405293));
							}
							default: {
								return (null);
							}
						}
					}
					break;
				}
				case (100709 % 100): {
					if (fieldId == 100709) {
						switch (attributeName) {
							// err carries XmlElementAttribute, not XmlAttributeAttribute, which
							// matches its declaration.
							case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): {
								return(new XmlElementAttribute{Form=XmlSchemaForm.Unqualified});
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return(new XmlManagedMsg.ProtoMember(100709));
							}
							default: {
								return (null);
							}
						}
					}
					break;
				}
				case (5924415 % 100): {
					if (fieldId == 5924415) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return(new XmlAttributeAttribute());
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return(new XmlManagedMsg.ProtoMember(5924415));
							}
							default: {
								return (null);
							}
						}
					}
					break;
				}
				case (2543600 % 100): {
					if (fieldId == 2543600) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return(new XmlAttributeAttribute());
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return(new XmlManagedMsg.ProtoMember(2543600));
							}
							default: {
								return (null);
							}
						}
					}
					break;
				}
				case (16119843 % 100): {
					if (fieldId == 16119843) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): {
								// The element name "changedFiles" is passed explicitly here, as in
								// the declaration, alongside the List and ProtoMember attributes.
								return(new XmlElementAttribute("changedFiles"){Form=XmlSchemaForm.Unqualified});
							}
							case (XmlManagedMsg.AttributeEnum.ListAttribute): {
								return(new XmlManagedMsg.ListAttribute("String"));
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return(new XmlManagedMsg.ProtoMember(16119843));
							}
							default: {
								return (null);
							}
						}
					}
					break;
				}
				case (14063168 % 100): {
					if (fieldId == 14063168) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return(new XmlAttributeAttribute());
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return(new XmlManagedMsg.ProtoMember(14063168));
							}
							default: {
								return (null);
							}
						}
					}
					break;
				}
				case (2483491 % 100): {
					if (fieldId == 2483491) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return(new XmlAttributeAttribute());
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return(new XmlManagedMsg.ProtoMember(2483491));
							}
							default: {
								return (null);
							}
						}
					}
					break;
				}
				case (6929635 % 100): {
					if (fieldId == 6929635) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return(new XmlAttributeAttribute());
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return(new XmlManagedMsg.ProtoMember(6929635));
							}
							default: {
								return (null);
							}
						}
					}
					break;
				}
				case (2089440 % 100): {
					if (fieldId == 2089440) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): {
								return(new XmlAttributeAttribute());
							}
							case (XmlManagedMsg.AttributeEnum.ProtoMember): {
								return(new XmlManagedMsg.ProtoMember(2089440));
							}
							default: {
								return (null);
							}
						}
					}
					break;
				}
			}
			// Reached only for ids that match no local field; a local id with an unknown attribute
			// kind has already returned null.
			return(base.getFieldAttribute(fieldId, attributeName)); // passed to parent
		}

		/// <summary>
		/// Rebuilds the four class-level attributes from the declaration. Any other kind returns
		/// null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(1750483018);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// Namespace and IsNullable are set here to match the XmlRootAttribute on the
					// class.
					return new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKPreScanVMResp") 
						{ Namespace = "" , IsNullable = false};
				}
				default: {
					return(null);
				}
			}
		}
	}
}
