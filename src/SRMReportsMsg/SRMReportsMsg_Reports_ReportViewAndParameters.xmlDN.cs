/*
 * Defines three message node classes for report views and report parameters, each plugged into a
 * field-access scheme keyed by numeric id and supplied by ProcessingInfoBase. Every property
 * setter also raises a public specified flag, so callers can tell a value that was assigned from
 * one still at its initial value. Generic code turns a name into an id with getNameToFieldId,
 * describes fields with getFieldDef and getAllFields, reads and writes them with getFieldValue and
 * setFieldValue, and asks getElementInstance for a fresh element while filling a list.
 * ReportViewsNode holds ReportViewDetailsNode items, ReportParametersNode holds
 * ReportParameterCellNode items, and ids not matched here are passed on to the base class.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using SRMReportsMsg;
namespace SRMReportsMsg {
	/// <summary>
	/// Describes one report view through nine scalar values, each carried as an XML attribute and a
	/// proto member. The class number in ProtoClass is repeated in getClassDef and
	/// getClassAttribute, so all three must change together.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(50332778)]
	[XmlRoot("SRMReports_ReportViewDetailsNode", Namespace="")]
	public class ReportViewDetailsNode: ProcessingInfoBase {
		/// <summary>
		/// Every property in these classes follows one pattern: the setter stores the value and
		/// sets the matching ...FieldSpecified flag to true. This happens even when the value
		/// equals the declared default, so assigning JCTUnknown explicitly still counts as set.
		/// </summary>
		[XmlAttribute()]
		[ DefaultValueAttribute(defaultValue=ReportViewJoinComplexityType.JCTUnknown)]
		[ProtoMember(5800648)]
		public ReportViewJoinComplexityType joinComplexity {
			get { return this.joinComplexityField;}
			set { this.joinComplexityField = value; 
			this.joinComplexityFieldSpecified = true;}
		}
		/// <summary>
		/// Until assigned, this holds the enum value 0, and the specified flag stays false.
		/// </summary>
		private ReportViewJoinComplexityType joinComplexityField;
		
		/// <summary>
		/// The setter discards its value, so the flag can only be cleared by writing
		/// joinComplexityFieldSpecified directly.
		/// </summary>
		public bool isjoinComplexitySet {
			get { return this.joinComplexityFieldSpecified;}
			set { }
		}
		/// <summary>
		/// Public and mutable; it is false on a new node and becomes true only through the property
		/// setter or setFieldValue.
		/// </summary>
		public bool joinComplexityFieldSpecified;
		[XmlAttribute()]
		[ DefaultValueAttribute(defaultValue=ReportParameterType.ParameterTypeNotDefined)]
		[ProtoMember(6470275)]
		public ReportParameterType parameterType {
			get { return this.parameterTypeField;}
			set { this.parameterTypeField = value; 
			this.parameterTypeFieldSpecified = true;}
		}
		private ReportParameterType parameterTypeField;
		
		public bool isparameterTypeSet {
			get { return this.parameterTypeFieldSpecified;}
			set { }
		}
		public bool parameterTypeFieldSpecified;
		[XmlAttribute()]
		[ DefaultValue(defaultValue="")]
		[ProtoMember(3373707)]
		public string name {
			get { return this.nameField;}
			set { this.nameField = value; 
			this.nameFieldSpecified = true;}
		}
		/// <summary>
		/// Starts as an empty string rather than null, so reading name on a fresh node gives ""
		/// while isnameSet is false. Setting name to "" turns the flag on even though the text does
		/// not change.
		/// </summary>
		private string nameField = "";
		
		public bool isnameSet {
			get { return this.nameFieldSpecified;}
			set { }
		}
		public bool nameFieldSpecified;
		[XmlAttribute()]
		[ DefaultValueAttribute(defaultValue=0)]
		[ProtoMember(13627015)]
		public int flags {
			get { return this.flagsField;}
			set { this.flagsField = value; 
			this.flagsFieldSpecified = true;}
		}
		private int flagsField;
		
		public bool isflagsSet {
			get { return this.flagsFieldSpecified;}
			set { }
		}
		public bool flagsFieldSpecified;
		/// <summary>
		/// Same pattern as name: starts as "", and only assignment marks it specified.
		/// </summary>
		[XmlAttribute()]
		[ DefaultValue(defaultValue="")]
		[ProtoMember(9016912)]
		public string alias {
			get { return this.aliasField;}
			set { this.aliasField = value; 
			this.aliasFieldSpecified = true;}
		}
		private string aliasField = "";
		
		public bool isaliasSet {
			get { return this.aliasFieldSpecified;}
			set { }
		}
		public bool aliasFieldSpecified;
		[XmlAttribute()]
		[ DefaultValueAttribute(defaultValue=ReportTemplateType.DEFAULT)]
		[ProtoMember(11632168)]
		public ReportTemplateType reportTemplateType {
			get { return this.reportTemplateTypeField;}
			set { this.reportTemplateTypeField = value; 
			this.reportTemplateTypeFieldSpecified = true;}
		}
		private ReportTemplateType reportTemplateTypeField;
		
		public bool isreportTemplateTypeSet {
			get { return this.reportTemplateTypeFieldSpecified;}
			set { }
		}
		public bool reportTemplateTypeFieldSpecified;
		/// <summary>
		/// Nothing here checks that parentViewId matches the id of any other node; both are plain
		/// ints starting at 0.
		/// </summary>
		[XmlAttribute()]
		[ DefaultValueAttribute(defaultValue=0)]
		[ProtoMember(14711786)]
		public int parentViewId {
			get { return this.parentViewIdField;}
			set { this.parentViewIdField = value; 
			this.parentViewIdFieldSpecified = true;}
		}
		private int parentViewIdField;
		
		public bool isparentViewIdSet {
			get { return this.parentViewIdFieldSpecified;}
			set { }
		}
		public bool parentViewIdFieldSpecified;
		[XmlAttribute()]
		[ DefaultValueAttribute(defaultValue=0)]
		[ProtoMember(3355)]
		public int id {
			get { return this.idField;}
			set { this.idField = value; 
			this.idFieldSpecified = true;}
		}
		private int idField;
		
		public bool isidSet {
			get { return this.idFieldSpecified;}
			set { }
		}
		public bool idFieldSpecified;
		[XmlAttribute()]
		[ DefaultValue(defaultValue="")]
		[ProtoMember(8948182)]
		public string friendlyName {
			get { return this.friendlyNameField;}
			set { this.friendlyNameField = value; 
			this.friendlyNameFieldSpecified = true;}
		}
		private string friendlyNameField = "";
		
		public bool isfriendlyNameSet {
			get { return this.friendlyNameFieldSpecified;}
			set { }
		}
		public bool friendlyNameFieldSpecified;
		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and the class number used
		/// in ProtoClass.
		/// </summary>
		public override Cdef getClassDef () {
			return new Cdef ("ReportViewDetailsNode", "SRMReportsMsg", 50332778);
		}
		/// <summary>
		/// Finds a field in two steps: fieldId % 10 picks a bucket, then an exact comparison picks
		/// the field. For example, 9016912 % 10 = 2 leads to alias. The value is written to
		/// fieldValue even when the field was never assigned, and the return value is the specified
		/// flag, so false means unassigned, not unknown. An id that lands in a bucket but matches
		/// nothing there, say 9016922, breaks out and goes to the base class like any other
		/// unmatched id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9016912) {
						fieldValue = this.alias;
						return this.aliasFieldSpecified;						
					}
					if (fieldId == 8948182) {
						fieldValue = this.friendlyName;
						return this.friendlyNameFieldSpecified;						
					}
				break;
				case 5:
					if (fieldId == 6470275) {
						fieldValue = this.parameterType;
						return this.parameterTypeFieldSpecified;						
					}
					if (fieldId == 13627015) {
						fieldValue = this.flags;
						return this.flagsFieldSpecified;						
					}
					// 3355 ends in 5, so id shares bucket 5 with parameterType (6470275) and flags
					// (13627015) despite its much smaller number; a new field must be placed under
					// its own id % 10.
					if (fieldId == 3355) {
						fieldValue = this.id;
						return this.idFieldSpecified;						
					}
				break;
				case 6:
					if (fieldId == 14711786) {
						fieldValue = this.parentViewId;
						return this.parentViewIdFieldSpecified;						
					}
				break;
				case 7:
					if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;						
					}
				break;
				case 8:
					if (fieldId == 5800648) {
						fieldValue = this.joinComplexity;
						return this.joinComplexityFieldSpecified;						
					}
					// 11632168 % 10 = 8, which puts reportTemplateType in the same bucket as
					// joinComplexity (5800648).
					if (fieldId == 11632168) {
						fieldValue = this.reportTemplateType;
						return this.reportTemplateTypeFieldSpecified;						
					}
				break;
				default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the same two-step dispatch as getFieldValue but assigns through the property
		/// setters, so every match also sets the specified flag. The object is cast to the exact
		/// field type, so a boxed value of another type, such as a long for flags, fails the cast,
		/// as does null for an int field. For the string fields, a null is stored as null with the
		/// flag set. Unmatched ids are passed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9016912) {
						this.alias = (string)fieldValue; 
						return;
					}
					if (fieldId == 8948182) {
						this.friendlyName = (string)fieldValue; 
						return;
					}
				break;
				case 5:
					if (fieldId == 6470275) {
						this.parameterType = (ReportParameterType)fieldValue; 
						return;
					}
					if (fieldId == 13627015) {
						this.flags = (int)fieldValue; 
						return;
					}
					if (fieldId == 3355) {
						this.id = (int)fieldValue; 
						return;
					}
				break;
				case 6:
					if (fieldId == 14711786) {
						this.parentViewId = (int)fieldValue; 
						return;
					}
				break;
				case 7:
					if (fieldId == 3373707) {
						this.name = (string)fieldValue; 
						return;
					}
				break;
				case 8:
					if (fieldId == 5800648) {
						this.joinComplexity = (ReportViewJoinComplexityType)fieldValue; 
						return;
					}
					if (fieldId == 11632168) {
						this.reportTemplateType = (ReportTemplateType)fieldValue; 
						return;
					}
				break;
				default:
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
			return;
		}
		/// <summary>
		/// No field of this class is a map, so the empty switch sends every call straight to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// This class has no list fields, so every id gets null here; unlike most of the other
		/// methods, the base class is not consulted.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			return null;
		}
		/// <summary>
		/// No map fields, so this returns null for any id, and getMapValueInstance below does the
		/// same.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			return null;
		}
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Matches the exact, case-sensitive property name, so "Name" or "ID" misses here and is
		/// resolved by the base class. The ids returned must equal those used in getFieldValue,
		/// setFieldValue and getFieldDef.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "joinComplexity":
					return 5800648;
				case "parameterType":
					return 6470275;
				case "name":
					return 3373707;
				case "flags":
					return 13627015;
				case "alias":
					return 9016912;
				case "reportTemplateType":
					return 11632168;
				case "parentViewId":
					return 14711786;
				case "id":
					return 3355;
				case "friendlyName":
					return 8948182;
				default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Returns a new Fdef built from name, primitive type and id. The fourth argument is false
		/// for all nine scalar fields, and the fifth is true only for the three enum fields. Each
		/// entry must match the one getAllFields adds for the same id.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9016912) {
						return new Fdef ("alias", PrimitiveType.string_, (uint) 9016912, false, false);
					}
					if (fieldId == 8948182) {
						return new Fdef ("friendlyName", PrimitiveType.string_, (uint) 8948182, false, false);
					}
				break;
				case 5:
					if (fieldId == 6470275) {
						return new Fdef ("parameterType", PrimitiveType.enum_, (uint) 6470275, false, true);
					}
					if (fieldId == 13627015) {
						return new Fdef ("flags", PrimitiveType.int_, (uint) 13627015, false, false);
					}
					if (fieldId == 3355) {
						return new Fdef ("id", PrimitiveType.int_, (uint) 3355, false, false);
					}
				break;
				case 6:
					if (fieldId == 14711786) {
						return new Fdef ("parentViewId", PrimitiveType.int_, (uint) 14711786, false, false);
					}
				break;
				case 7:
					if (fieldId == 3373707) {
						return new Fdef ("name", PrimitiveType.string_, (uint) 3373707, false, false);
					}
				break;
				case 8:
					if (fieldId == 5800648) {
						return new Fdef ("joinComplexity", PrimitiveType.enum_, (uint) 5800648, false, true);
					}
					if (fieldId == 11632168) {
						return new Fdef ("reportTemplateType", PrimitiveType.enum_, (uint) 11632168, false, true);
					}
				break;
				default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list and appends this class's nine fields in declaration
		/// order, so base fields always come first. A new Fdef is created on every call.
		/// </summary>
		public override List<Fdef> getAllFields () {
			List<Fdef> fieldsList = base.getAllFields ();
			fieldsList.Add (new Fdef ("joinComplexity", PrimitiveType.enum_, (uint) 5800648, false, true));
			fieldsList.Add (new Fdef ("parameterType", PrimitiveType.enum_, (uint) 6470275, false, true));
			fieldsList.Add (new Fdef ("name", PrimitiveType.string_, (uint) 3373707, false, false));
			fieldsList.Add (new Fdef ("flags", PrimitiveType.int_, (uint) 13627015, false, false));
			fieldsList.Add (new Fdef ("alias", PrimitiveType.string_, (uint) 9016912, false, false));
			fieldsList.Add (new Fdef ("reportTemplateType", PrimitiveType.enum_, (uint) 11632168, false, true));
			fieldsList.Add (new Fdef ("parentViewId", PrimitiveType.int_, (uint) 14711786, false, false));
			fieldsList.Add (new Fdef ("id", PrimitiveType.int_, (uint) 3355, false, false));
			fieldsList.Add (new Fdef ("friendlyName", PrimitiveType.string_, (uint) 8948182, false, false));
			return fieldsList;
		}
		/// <summary>
		/// Rebuilds the attribute object that the property declaration carries, such as ProtoMember
		/// with the field's id. For a known field asked for a kind it does not carry, such as
		/// ListAttribute on alias, it returns null at once without asking the base class. Unknown
		/// ids fall through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9016912) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: {
									return new DefaultValueAttribute() {
										defaultValue = ""
									};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(9016912);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
					}
					if (fieldId == 8948182) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: {
									return new DefaultValueAttribute() {
										defaultValue = ""
									};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(8948182);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
					}
				break;
				case 5:
					if (fieldId == 6470275) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: {
									return new DefaultValueAttribute() {
										defaultValue = ReportParameterType.ParameterTypeNotDefined
									};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(6470275);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
					}
					if (fieldId == 13627015) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: {
									return new DefaultValueAttribute() {
										defaultValue = 0
									};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(13627015);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
					}
					if (fieldId == 3355) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: {
									return new DefaultValueAttribute() {
										defaultValue = 0
									};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(3355);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
					}
				break;
				case 6:
					if (fieldId == 14711786) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: {
									return new DefaultValueAttribute() {
										defaultValue = 0
									};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(14711786);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
					}
				break;
				case 7:
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: {
									return new DefaultValueAttribute() {
										defaultValue = ""
									};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(3373707);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
					}
				break;
				case 8:
					if (fieldId == 5800648) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: {
									return new DefaultValueAttribute() {
										defaultValue = ReportViewJoinComplexityType.JCTUnknown
									};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(5800648);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
					}
					if (fieldId == 11632168) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: {
									return new DefaultValueAttribute() {
										defaultValue = ReportTemplateType.DEFAULT
									};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(11632168);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
					}
				break;
				default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Answers only for the four class-level attribute kinds declared above; any other kind
		/// gets null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
						return new ProtoContract ();
					}
				case AttributeEnum.ProtoClass: {
						return new ProtoClass (50332778);
					}
				case AttributeEnum.SerializableAttribute: {
						return new SerializableAttribute ();
					}
				case AttributeEnum.XmlRootAttribute: {
						return new XmlRootAttribute ("SRMReports_ReportViewDetailsNode") {
							Namespace = "",
							IsNullable = false
						};
					}
				default:
				break;
			}
			return null;
		}
	}
	/// <summary>
	/// Groups report view details: a count in number plus the View list. number is stored
	/// separately, and nothing here keeps it equal to View.Count.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(50332779)]
	[XmlRoot("SRMReports_ReportViewsNode", Namespace="")]
	public class ReportViewsNode: ProcessingInfoBase {
		[XmlAttribute()]
		[ DefaultValueAttribute(defaultValue=0)]
		[ProtoMember(5823305)]
		public int number {
			get { return this.numberField;}
			set { this.numberField = value; 
			this.numberFieldSpecified = true;}
		}
		private int numberField;
		
		public bool isnumberSet {
			get { return this.numberFieldSpecified;}
			set { }
		}
		public bool numberFieldSpecified;
		/// <summary>
		/// Each list entry is written as an unqualified &lt;View&gt; element. Assigning null
		/// through this setter still sets ViewFieldSpecified to true.
		/// </summary>
		[XmlElement("View", Form = XmlSchemaForm.Unqualified)]
		[List("SRMReportsMsg.ReportViewDetailsNode")]
		[ProtoMember(2666181)]
		public List<ReportViewDetailsNode> View {
			get { return this.ViewField;}
			set { this.ViewField = value; 
			this.ViewFieldSpecified = true;}
		}
		/// <summary>
		/// Null on a new node; no list is created until one is assigned.
		/// </summary>
		private List<ReportViewDetailsNode> ViewField;
		
		public bool isViewSet {
			get { return this.ViewFieldSpecified;}
			set { }
		}
		public bool ViewFieldSpecified;
		public override Cdef getClassDef () {
			return new Cdef ("ReportViewsNode", "SRMReportsMsg", 50332779);
		}
		/// <summary>
		/// 2666181 % 10 = 1 selects View. When View is null, a new empty list is returned with
		/// false; that list is not stored, so items added to it never reach the node. When View is
		/// non-null, the node's own list object is returned, so changes to it show in the node.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2666181) {
						if (View == null) {
						   fieldValue = new List<ReportViewDetailsNode>();
						   return false;
						} else {
						   fieldValue = this.View;
						   return this.ViewFieldSpecified;
						}
					}
				break;
				case 5:
					if (fieldId == 5823305) {
						fieldValue = this.number;
						return this.numberFieldSpecified;						
					}
				break;
				default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores the caller's list object as it is, and the flag becomes true; the cast fails for
		/// any other list type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2666181) {
						this.View = (List<ReportViewDetailsNode>)fieldValue; 
						return;
					}
				break;
				case 5:
					if (fieldId == 5823305) {
						this.number = (int)fieldValue; 
						return;
					}
				break;
				default:
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// For the View id, a new, empty ReportViewDetailsNode is created so that list-filling code
		/// has an object to fill for each element. Every other id gets null without consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2666181) {
						return new ReportViewDetailsNode();
					}
				break;
				default:
				break;
			}
			return null;
		}
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			return null;
		}
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			return null;
		}
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "number":
					return 5823305;
				case "View":
					return 2666181;
				default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// View is the one field here built as class_ with true as the fourth argument, matching
		/// its ListAttribute naming ReportViewDetailsNode; number is a plain int.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2666181) {
						return new Fdef ("View", PrimitiveType.class_, (uint) 2666181, true, false);
					}
				break;
				case 5:
					if (fieldId == 5823305) {
						return new Fdef ("number", PrimitiveType.int_, (uint) 5823305, false, false);
					}
				break;
				default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then number and View, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields () {
			List<Fdef> fieldsList = base.getAllFields ();
			fieldsList.Add (new Fdef ("number", PrimitiveType.int_, (uint) 5823305, false, false));
			fieldsList.Add (new Fdef ("View", PrimitiveType.class_, (uint) 2666181, true, false));
			return fieldsList;
		}
		/// <summary>
		/// View answers ListAttribute, ProtoMember and XmlElementAttribute, while number answers
		/// DefaultValueAttribute, ProtoMember and XmlAttributeAttribute. Any other kind asked of
		/// either field gets null without consulting the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2666181) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: {
									return new ListAttribute("SRMReportsMsg.ReportViewDetailsNode");
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(2666181);
								}
							case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute("View") {
										Form = XmlSchemaForm.Unqualified
									};
								}
						}
						return null;
					}
				break;
				case 5:
					if (fieldId == 5823305) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: {
									return new DefaultValueAttribute() {
										defaultValue = 0
									};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(5823305);
								}
							case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
						}
						return null;
					}
				break;
				default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Same four class-level kinds as ReportViewDetailsNode, with this class's own number and
		/// root element name.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
						return new ProtoContract ();
					}
				case AttributeEnum.ProtoClass: {
						return new ProtoClass (50332779);
					}
				case AttributeEnum.SerializableAttribute: {
						return new SerializableAttribute ();
					}
				case AttributeEnum.XmlRootAttribute: {
						return new XmlRootAttribute ("SRMReports_ReportViewsNode") {
							Namespace = "",
							IsNullable = false
						};
					}
				default:
				break;
			}
			return null;
		}
	}
	/// <summary>
	/// Holds the parameter cells of a report as a single list, PC_Cell, written as unqualified
	/// &lt;PC_Cell&gt; elements.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(50332780)]
	[XmlRoot("SRMReports_ReportParametersNode", Namespace="")]
	public class ReportParametersNode: ProcessingInfoBase {
		[XmlElement("PC_Cell", Form = XmlSchemaForm.Unqualified)]
		[List("SRMReportsMsg.ReportParameterCellNode")]
		[ProtoMember(10611790)]
		public List<ReportParameterCellNode> PC_Cell {
			get { return this.PC_CellField;}
			set { this.PC_CellField = value; 
			this.PC_CellFieldSpecified = true;}
		}
		private List<ReportParameterCellNode> PC_CellField;
		
		public bool isPC_CellSet {
			get { return this.PC_CellFieldSpecified;}
			set { }
		}
		public bool PC_CellFieldSpecified;
		public override Cdef getClassDef () {
			return new Cdef ("ReportParametersNode", "SRMReportsMsg", 50332780);
		}
		/// <summary>
		/// 10611790 % 10 = 0, so the list is found in bucket 0. A null list gives back a new,
		/// unstored empty list and false; a non-null list gives the node's own list object and its
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10611790) {
						if (PC_Cell == null) {
						   fieldValue = new List<ReportParameterCellNode>();
						   return false;
						} else {
						   fieldValue = this.PC_Cell;
						   return this.PC_CellFieldSpecified;
						}
					}
				break;
				default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores the caller's list object, and the flag becomes true; any object that is not a
		/// List&lt;ReportParameterCellNode&gt; fails the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10611790) {
						this.PC_Cell = (List<ReportParameterCellNode>)fieldValue; 
						return;
					}
				break;
				default:
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// Creates a new ReportParameterCellNode for each element read into PC_Cell; other ids get
		/// null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10611790) {
						return new ReportParameterCellNode();
					}
				break;
				default:
				break;
			}
			return null;
		}
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			return null;
		}
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Only the exact name "PC_Cell" is resolved here; anything else goes to the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "PC_Cell":
					return 10611790;
				default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The true fourth argument and class_ type mark PC_Cell as a list of objects, as in the
		/// getAllFields entry below.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10611790) {
						return new Fdef ("PC_Cell", PrimitiveType.class_, (uint) 10611790, true, false);
					}
				break;
				default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields () {
			List<Fdef> fieldsList = base.getAllFields ();
			fieldsList.Add (new Fdef ("PC_Cell", PrimitiveType.class_, (uint) 10611790, true, false));
			return fieldsList;
		}
		/// <summary>
		/// For PC_Cell, only ListAttribute, ProtoMember and XmlElementAttribute are known; other
		/// kinds return null without consulting the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10611790) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: {
									return new ListAttribute("SRMReportsMsg.ReportParameterCellNode");
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(10611790);
								}
							case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute("PC_Cell") {
										Form = XmlSchemaForm.Unqualified
									};
								}
						}
						return null;
					}
				break;
				default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the class-level attributes with this class's number 50332780. The
		/// XmlRootAttribute is returned with IsNullable set to false.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
						return new ProtoContract ();
					}
				case AttributeEnum.ProtoClass: {
						return new ProtoClass (50332780);
					}
				case AttributeEnum.SerializableAttribute: {
						return new SerializableAttribute ();
					}
				case AttributeEnum.XmlRootAttribute: {
						return new XmlRootAttribute ("SRMReports_ReportParametersNode") {
							Namespace = "",
							IsNullable = false
						};
					}
				default:
				break;
			}
			return null;
		}
	}
}
