/*
 * Holds the options of one case-manager job as five optional values, each paired with a flag that
 * records whether it was ever assigned. The values are exposed as attributed properties for XML
 * and proto serialization, and also through accessors keyed by a numeric field id. Those accessors
 * branch first on the id's last decimal digit, then on the exact id, and pass any id they do not
 * own to ProcessingInfoBase, so inherited fields resolve through the same calls. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all restate the same five ids, so a change to
 * one field has to be mirrored in each of them and in getFieldValue and setFieldValue.
 */
#pragma warning disable 1591
namespace EvveTix
{
	/// <remarks/>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_CaseManagerOptions", Namespace = "", IsNullable = false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(210514337L)]
	public class CaseManagerOptions : global::ProcessingInfoBase
	{
		/// <summary>
		/// Each value field below is paired with a Specified flag. The flag starts false and
		/// becomes true only when the matching property setter runs, and nothing in this class ever
		/// resets it.
		/// </summary>
		private global::CvEntitiesMsg.MediaAgentEntity mediaAgentField;

		private bool mediaAgentFieldSpecified;

		private bool runContentIndexingOnCompletionField;

		private bool runContentIndexingOnCompletionFieldSpecified;

		private bool runReferenceCopyOnCompletionField;

		private bool runReferenceCopyOnCompletionFieldSpecified;

		private string xmlOptionsField;

		private bool xmlOptionsFieldSpecified;

		private global::EvveTix.CaseManagerBkpType typeField;

		private bool typeFieldSpecified;

		/// <remarks/>
		[global::XmlManagedMsg.LocaleMsg(messageId=1744834661L)]
		[global::XmlManagedMsg.ProtoMember(15937921L)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::CvEntitiesMsg.MediaAgentEntity mediaAgent {
			get {
				return this.mediaAgentField;
			}
			// Assigning null still marks mediaAgent as set. getFieldValue then still reports it as
			// absent, because it checks for null before looking at the flag.
			set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns the flag only. The setter is empty, so writing to this property changes nothing;
		/// the same holds for every is...Set property in this class.
		/// </summary>
		public bool ismediaAgentSet  {
			get {
				return this.mediaAgentFieldSpecified;
			}
			set  {}
		}

		/// <remarks/>
		[global::XmlManagedMsg.ProtoMember(14591385L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public bool runContentIndexingOnCompletion {
			get {
				return this.runContentIndexingOnCompletionField;
			}
			// Writing false still counts as set, so an assigned false and an untouched default can
			// be told apart only through isrunContentIndexingOnCompletionSet.
			set {
				this.runContentIndexingOnCompletionField = value;
				this.runContentIndexingOnCompletionFieldSpecified = true;
			}
		}
		public bool isrunContentIndexingOnCompletionSet  {
			get {
				return this.runContentIndexingOnCompletionFieldSpecified;
			}
			set  {}
		}

		/// <remarks/>
		[global::XmlManagedMsg.ProtoMember(11031632L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public bool runReferenceCopyOnCompletion {
			get {
				return this.runReferenceCopyOnCompletionField;
			}
			set {
				this.runReferenceCopyOnCompletionField = value;
				this.runReferenceCopyOnCompletionFieldSpecified = true;
			}
		}
		public bool isrunReferenceCopyOnCompletionSet  {
			get {
				return this.runReferenceCopyOnCompletionFieldSpecified;
			}
			set  {}
		}

		/// <remarks/>
		[global::XmlManagedMsg.LocaleMsg(messageId=1744834662L)]
		[global::XmlManagedMsg.ProtoMember(5133959L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public string xmlOptions {
			get {
				return this.xmlOptionsField;
			}
			set {
				this.xmlOptionsField = value;
				this.xmlOptionsFieldSpecified = true;
			}
		}
		public bool isxmlOptionsSet  {
			get {
				return this.xmlOptionsFieldSpecified;
			}
			set  {}
		}

		/// <remarks/>
		[global::XmlManagedMsg.LocaleMsg(messageId=1744834660L)]
		[global::XmlManagedMsg.ProtoMember(3575610L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public global::EvveTix.CaseManagerBkpType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet  {
			get {
				return this.typeFieldSpecified;
			}
			set  {}
		}
		/// <summary>
		/// Returns the class name, the namespace and the same class id that the ProtoClass
		/// attribute and getClassAttribute give.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("CaseManagerOptions", "EvveTix", 210514337);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switching on the last digit narrows the search before the exact id is compared. For
			// example, 15937921 % 10 is 1, so mediaAgent is matched under case 1, while 3575610
			// ends in 0 and lands under case 0. A negative id gives a negative remainder, matches
			// no case and goes to the base class.
			switch(fieldId % 10) {
			case 1:
				{
					switch(fieldId) {
					case 15937921:
						{
							// A null mediaAgent is never handed back. The caller gets a fresh
							// empty entity and false, which marks the value as absent.
							if (this.mediaAgent == null) {
								fieldValue = new global::CvEntitiesMsg.MediaAgentEntity();
								return false;
							}
							fieldValue = this.mediaAgent;
							// The boolean result is the Specified flag, so a value that was never
							// assigned still comes back, with false.
							return mediaAgentFieldSpecified;
						}
					}
					// An id whose last digit matches but whose exact value does not falls out here
					// and is looked up by the base class.
					break;
				}
			case 5:
				{
					switch(fieldId) {
					case 14591385:
						{
							fieldValue = this.runContentIndexingOnCompletion;
							return runContentIndexingOnCompletionFieldSpecified;
						}
					}
					break;
				}
			case 2:
				{
					switch(fieldId) {
					case 11031632:
						{
							fieldValue = this.runReferenceCopyOnCompletion;
							return runReferenceCopyOnCompletionFieldSpecified;
						}
					}
					break;
				}
			case 9:
				{
					switch(fieldId) {
					case 5133959:
						{
							fieldValue = this.xmlOptions;
							return xmlOptionsFieldSpecified;
						}
					}
					break;
				}
			case 0:
				{
					switch(fieldId) {
					case 3575610:
						{
							fieldValue = this.type;
							return typeFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores values through the public properties, so every value written here also sets its
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
			case 1:
				{
					switch(fieldId) {
					case 15937921:
						{
							// A value of another type throws InvalidCastException. Null is
							// accepted and stored, and it marks mediaAgent as set.
							this.mediaAgent = (global::CvEntitiesMsg.MediaAgentEntity)fieldValue;
							return;
						}
					}
					break;
				}
			case 5:
				{
					switch(fieldId) {
					case 14591385:
						{
							// Unboxing needs a boxed bool: null throws NullReferenceException and
							// any other boxed type throws InvalidCastException.
							this.runContentIndexingOnCompletion = (bool)fieldValue;
							return;
						}
					}
					break;
				}
			case 2:
				{
					switch(fieldId) {
					case 11031632:
						{
							this.runReferenceCopyOnCompletion = (bool)fieldValue;
							return;
						}
					}
					break;
				}
			case 9:
				{
					switch(fieldId) {
					case 5133959:
						{
							// A null string is accepted here and still marks xmlOptions as set.
							this.xmlOptions = (string)fieldValue;
							return;
						}
					}
					break;
				}
			case 0:
				{
					switch(fieldId) {
					case 3575610:
						{
							this.type = (global::EvveTix.CaseManagerBkpType)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map fields, so the switch is empty and every entry goes to the
			// base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// No list or map fields exist here, so null is returned for any id. Unlike the other
			// accessors, this does not ask the base class; the same holds for getMapKeyInstance
			// and getMapValueInstance.
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps property names to the ids used by the other accessors; any other name is resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
			case "mediaAgent":
				return 15937921;
			case "runContentIndexingOnCompletion":
				return 14591385;
			case "runReferenceCopyOnCompletion":
				return 11031632;
			case "xmlOptions":
				return 5133959;
			case "type":
				return 3575610;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 1:
				{
					switch(fieldId) {
					case 15937921:
						{
							return new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
						}
					}
					break;
				}
			case 5:
				{
					switch(fieldId) {
					case 14591385:
						{
							return new global::XmlManagedMsg.Fdef("runContentIndexingOnCompletion", global::XmlManagedMsg.PrimitiveType.boolean_, 14591385, false, false);
						}
					}
					break;
				}
			case 2:
				{
					switch(fieldId) {
					case 11031632:
						{
							return new global::XmlManagedMsg.Fdef("runReferenceCopyOnCompletion", global::XmlManagedMsg.PrimitiveType.boolean_, 11031632, false, false);
						}
					}
					break;
				}
			case 9:
				{
					switch(fieldId) {
					case 5133959:
						{
							return new global::XmlManagedMsg.Fdef("xmlOptions", global::XmlManagedMsg.PrimitiveType.string_, 5133959, false, false);
						}
					}
					break;
				}
			case 0:
				{
					switch(fieldId) {
					case 3575610:
						{
							// Only the enum-typed field passes true as the final argument; the
							// other four pass false, matching the entries in getAllFields.
							return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class list, so inherited fields come first, then appends these
			// five. The order here differs from declaration order, with mediaAgent last.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new global::XmlManagedMsg.Fdef("runContentIndexingOnCompletion", global::XmlManagedMsg.PrimitiveType.boolean_, 14591385, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("runReferenceCopyOnCompletion", global::XmlManagedMsg.PrimitiveType.boolean_, 11031632, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("xmlOptions", global::XmlManagedMsg.PrimitiveType.string_, 5133959, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
			l.Add(new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
			return l;
		}

		/// <summary>
		/// Rebuilds, on each call, the attribute declared on the matching property and returns a
		/// fresh instance.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 1:
				{
					switch(fieldId) {
						case 15937921:
						{
							switch(attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(15937921L);
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  
									return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834661L, };
							}
							// A known field asked for an attribute it does not carry gets null
							// directly, not the base class answer.
							return null;
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId) {
						case 14591385:
						{
							switch(attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(14591385L);
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
					break;
				}
				case 2:
				{
					switch(fieldId) {
						case 11031632:
						{
							switch(attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(11031632L);
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId) {
						case 5133959:
						{
							switch(attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(5133959L);
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  
									return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834662L, };
							}
							return null;
						}
					}
					break;
				}
				case 0:
				{
					switch(fieldId) {
						case 3575610:
						{
							switch(attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(3575610L);
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  
									return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834660L, };
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: 
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: 
					return new global::XmlManagedMsg.ProtoClass(210514337L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_CaseManagerOptions") { Namespace = "", IsNullable = false, };
			}
			// Attribute kinds not declared on the class give null, and the base class is not
			// asked.
			return null;
		}
	}
}
#pragma warning restore 1591
