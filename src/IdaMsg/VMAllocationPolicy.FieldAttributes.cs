/*
 * Builds, on each call, a new attribute object describing how one numbered field of
 * VMAllocationPolicy is serialized and shown: its ProtoMember tag, XML attribute or element form,
 * list item type, default value, display text and locale message id. A lookup narrows in three
 * steps: the last decimal digit of the field id picks a bucket, the exact id picks a field, and
 * the requested attribute kind picks what to return. A known field asked for a kind it does not
 * list yields null. An id that matches no case is passed on to the base class. No state is kept
 * between calls, so callers may query fields in any order.
 */
namespace IdaMsg;

public partial class VMAllocationPolicy : global::ProcessingInfoBase
{
	/// <summary>
	/// Returns the attribute of kind attributeName for field fieldId, or null when that field lists
	/// no such kind. Every non-null result is a newly allocated object, so a caller may change it
	/// without affecting later calls. Ids that no case here recognises are not answered locally;
	/// they reach the base implementation at the end of the method.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// The remainder by ten splits the ids into ten buckets, so each inner switch compares
		// against a shorter list of labels. For example, 13002210 % 10 is 0 and 4381839 % 10 is 9.
		// In C# the remainder of a negative id is zero or negative, so -5 matches no bucket and
		// goes straight to the base call.
		switch (fieldId % 10)
		{
			// Holds the ids ending in 0. A new field id must be added under the bucket for its own
			// last digit. Placed in any other bucket, its label could never equal fieldId there,
			// and the lookup would silently fall through to the base class.
			case 0:
				// This switch compares the full id, so two fields that share a last digit are
				// still told apart. A repeated label inside one switch is rejected by the
				// compiler, which keeps each id down to a single entry per bucket.
				switch (fieldId)
				{
					// This field has a default of 3, a ProtoMember tag and an XML attribute form.
					// In every case here, the ProtoMember argument repeats the field id that
					// selected the case. That keeps the tag and the lookup key in step, so both
					// must change together.
					case 13002210: switch(attributeName)
					{
						// The integer 3 is stored as defaultValue, so a caller reading it gets a
						// boxed int. Callers that compare it with the field's current value need
						// to use the same numeric type.
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 3,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13002210);
						// Testing for the attribute kind inside default gives the same result as a
						// separate case label: a request for XmlAttributeAttribute gets a new
						// attribute with no name set. With no name given, XmlSerializer takes the
						// attribute name from the member name.
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						// Any other kind returns null here rather than breaking out. For this
						// field, a kind that is not listed therefore never reaches
						// base.getFieldAttribute. A new kind added for this id has to be written
						// in this inner switch, not inherited.
						return null;
					}
					// This field carries only a ProtoMember tag and an XML attribute form, with no
					// default value. A DefaultValueAttribute request for it therefore returns
					// null.
					case 12855550: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12855550);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// The element form is unqualified and has no explicit name. XmlSerializer then
					// writes the element under the member's own name with no namespace prefix, so
					// renaming the member changes the XML produced.
					case 9509830: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9509830);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This is the fuller pattern used for fields shown to users. It supplies
					// display text, an XML attribute form, a locale message id and the ProtoMember
					// tag, and returns null for anything else, including a default value.
					case 15192450: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Minimum Cores",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						// The message id is passed through exactly as written. Callers that look
						// it up get whatever entry that number refers to, so editing it changes
						// the localized text independently of the plain text above.
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977159,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15192450);
						default: return null;
					}
					// This field is serialized as an unqualified, unnamed element; no default,
					// text or list kind is listed for it. Any other kind therefore returns null.
					case 5698270: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5698270);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This field defaults to false. Because the value is written as a bool
					// literal, the boxed default is a Boolean, and a caller comparing it with the
					// field's value compares two bools.
					case 11204400: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11204400);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// This field has an attribute form and a ProtoMember tag with no default. A
					// caller asking for DefaultValueAttribute gets null here instead of a value
					// from the base class.
					case 15421760: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15421760);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// A list field: ListAttribute receives the item type as a fully qualified name
					// string, and the element is given an explicit name. That explicit name
					// overrides the member name, so renaming the property leaves the XML element
					// name unchanged.
					case 8677930: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.BrideRenDatastoreInfo");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8677930);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("BriderenDatastore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This field has the same list layout as the one above. The item type string
					// and the element name "vmIPRangeSettings" are set separately, so changing one
					// does not update the other.
					case 12457730: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.VMIPRangeSettings");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12457730);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("vmIPRangeSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This field has a display text, an XML attribute form and a locale message
					// id. Like the other text-bearing fields, it returns null for
					// DefaultValueAttribute and ListAttribute requests.
					case 3029480: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Naming Pattern",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977151,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3029480);
						default: return null;
					}
					// This list's element is named "workflows", while the separate field 1277 uses
					// "workflowList" with a different item type string. The two ids stay distinct
					// entries, each with its own answers.
					case 6234260: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.VMWorkflowActions");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6234260);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("workflows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This field is an unnamed, unqualified element. It follows the same shape as
					// 9509830 and 5698270, which are also in this bucket.
					case 1021400: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1021400);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This is the last id ending in 0. It returns an XML attribute or its
					// ProtoMember tag and null for every other kind.
					case 15930920: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15930920);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
				}
				// Reached when fieldId ends in 0 but matches none of the labels above. Breaking
				// out of the outer switch sends the request to the base class instead of answering
				// null.
				break;
			// This bucket holds ids ending in 1. For example, 14467521 % 10 = 1, so that id is
			// matched here and nowhere else.
			case 1:
				switch (fieldId)
				{
					// An attribute-form field with no default. Requests for any kind other than
					// ProtoMember or XmlAttributeAttribute return null.
					case 14467521: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14467521);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 13100521: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13100521);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// A list field whose item type is given as a qualified name string. Its XML
					// element is named "tags", independently of the member name.
					case 3552281: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.VMTags");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This list field uses an explicit element name "isoInfo". Field 15574602 in
					// bucket 2 is a separate list named "isoPath" whose item type is "String".
					case 15378131: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.IsoInfo");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15378131);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("isoInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This field has a display text, an attribute form and a locale message id.
					// Its partner "Maximum Memory" is field 8958853 in bucket 3, found by that
					// id's own last digit.
					case 9685491: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Minimum Memory",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977161,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9685491);
						default: return null;
					}
					// This text-bearing field is written as an unqualified element rather than an
					// XML attribute. A request for XmlAttributeAttribute therefore falls to
					// default and returns null.
					case 16433311: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Data Center",  };
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977152,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16433311);
						default: return null;
					}
					// This field is an unnamed, unqualified element with no default value.
					case 15937921: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15937921);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This field also pairs display text and a locale message id with element
					// form. The element takes the member name because no explicit name is passed.
					case 10347491: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "VM Allocation Policy",  };
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977145,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10347491);
						default: return null;
					}
					// This field defaults to false and is written as an XML attribute.
					case 3548861: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3548861);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// "Maximum NICs" and "Minimum NICs", the next case, both end in 1, so they
					// share this bucket even though their ids differ widely.
					case 5038831: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Maximum NICs",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977164,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5038831);
						default: return null;
					}
					case 6733021: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Minimum NICs",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977163,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6733021);
						default: return null;
					}
					// An attribute-form field with no default or text. It returns its ProtoMember
					// tag or an attribute with no name set.
					case 12500741: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12500741);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// This field defaults to false. The result object is freshly built on each
					// call, so no two callers share one instance.
					case 12334971: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12334971);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// A list field whose element is named "priceList". Its ListAttribute names the
					// item type by a qualified string, not by a Type object.
					case 4721031: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.VMResourcePrice");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4721031);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("priceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
				}
				// Ids ending in 1 that are not listed above leave the outer switch here and fall
				// through to the base class.
				break;
			// This bucket holds ids ending in 2. For example, 7839602 % 10 = 2.
			case 2:
				switch (fieldId)
				{
					// A display-text field in element form. It returns null for
					// XmlAttributeAttribute and DefaultValueAttribute requests.
					case 7839602: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Security Associations",  };
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977170,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7839602);
						default: return null;
					}
					case 9271702: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9271702);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This field's only answers are its ProtoMember tag and an XML attribute with
					// no name set.
					case 12805602: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12805602);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// The list item type string points into the CvEntitiesMsg namespace rather
					// than IdaMsg, so the item type string is not limited to IdaMsg names. The
					// element is named "associatedHypervisors".
					case 6341462: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6341462);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("associatedHypervisors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 1519172: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1519172);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 16422032: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16422032);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This field is an unqualified element with no explicit name.
					case 1495662: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1495662);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 2545582: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2545582);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// A list field named "customVMParams", with its item type given by a qualified
					// IdaMsg name string.
					case 349582: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.CustomVMParam");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(349582);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("customVMParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 1148592: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1148592);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// The item type here is the plain string "String", not a qualified name. This
					// list is written as repeated "isoPath" elements.
					case 15574602: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15574602);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("isoPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 4600302: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4600302);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This field has a display text, an attribute form and a locale message id.
					// "Minimum Number of Disks" is field 15938124, which ends in 4 and is found in
					// that bucket.
					case 13749882: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Maximum Number of Disks",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977169,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13749882);
						default: return null;
					}
					// This field defaults to false and is written as an XML attribute.
					case 13413142: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13413142);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 7163022: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7163022);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This text-bearing field uses element form, with no explicit name. It lists
					// no default, so a default request returns null.
					case 13372712: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Deploy Cleanroom Resources",  };
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977147,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13372712);
						default: return null;
					}
					case 1187042: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1187042);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// The item type string "IdaMsg.DINameValue" also appears at 505943
					// ("vmCustomMetadata") and 15737249 ("vmNodeAffinity"). One item type is
					// serialized under three element names, and each id answers independently.
					case 12995632: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12995632);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
				}
				// Ids ending in 2 that are not listed above continue to the base call after this
				// break.
				break;
			// This bucket holds ids ending in 3. For example, 1088273 % 10 = 3.
			case 3:
				switch (fieldId)
				{
					case 1088273: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1088273);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This field has a display text, an attribute form and a locale message id. It
					// follows the same four-kind pattern as "Minimum Memory" in bucket 1.
					case 8958853: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Maximum Memory",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977162,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8958853);
						default: return null;
					}
					// This field defaults to false. An XmlElementAttribute request returns null
					// because the default branch checks only for the attribute form.
					case 11669163: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11669163);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 4379243: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4379243);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// This is the second "IdaMsg.DINameValue" list, written as "vmCustomMetadata"
					// elements.
					case 505943: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(505943);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("vmCustomMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 5970213: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5970213);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 360073: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(360073);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 1653903: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1653903);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 9310993: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9310993);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// A list of plain "String" items serialized as "dockerVolumes" elements.
					case 8979033: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8979033);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("dockerVolumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 11862113: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11862113);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 12186973: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12186973);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// The last id ending in 3 is an unnamed, unqualified element.
					case 5931433: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5931433);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
				}
				// Unlisted ids ending in 3 reach the base implementation from here.
				break;
			// This bucket holds ids ending in 4. Even the six-digit id 167354 belongs here, since
			// 167354 % 10 = 4.
			case 4:
				switch (fieldId)
				{
					// This field has a display text, an attribute form and a locale message id. It
					// lists no default, so a DefaultValueAttribute request returns null.
					case 901644: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Register the VM with failover cluster",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977156,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(901644);
						default: return null;
					}
					case 15769074: switch(attributeName)
					{
						// The default is an enum member, so defaultValue holds a boxed
						// VMPolicyApplicationType. A caller comparing it must compare against that
						// enum type, not an int.
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = VMPolicyApplicationType.REGULAR,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15769074);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// This list uses the item type string "IdaMsg.SecurityGroups" under the
					// element "testSecurityGroups". Field 13552948 uses the same item type under
					// "securityGroups".
					case 2586214: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroups");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2586214);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("testSecurityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 2960494: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2960494);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 2881124: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2881124);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// This field defaults to the integer 10 and is written as an XML attribute.
					case 11263984: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 10,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11263984);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 10844414: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10844414);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// This field answers five kinds: display text, an element named "esxServers",
					// a CvEntitiesMsg item type, a locale message id and its tag. Because the
					// element kind has its own case label, it does not rely on the default branch.
					case 12638374: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "ESX Hosts",  };
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("esxServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ESXServerEntity");
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977153,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12638374);
						default: return null;
					}
					case 6269404: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6269404);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 943234: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Retain Until",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977148,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(943234);
						default: return null;
					}
					case 3744684: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3744684);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This field defaults to true, while the boolean defaults around it in this
					// bucket are false. Inverting it would change what callers read as the unset
					// value.
					case 2953904: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2953904);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 10903054: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10903054);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// A list field whose element is named "keyPairs", with an IdaMsg item type
					// string.
					case 167354: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.KeyPair");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(167354);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("keyPairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 4728564: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Region",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977155,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4728564);
						default: return null;
					}
					// A list field written as "networkList" elements. Field 5204988 in bucket 8 is
					// a separate list named "networkInfo".
					case 5289964: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.VMWAdvancedRestoreOptionsNic");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5289964);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("networkList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 5545194: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5545194);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// This field has a display text, an attribute form and a locale message id,
					// the same set as its "Maximum" partner 13749882.
					case 15938124: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Minimum Number of Disks",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977168,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15938124);
						default: return null;
					}
					// A list field whose element is named "hostResourceList".
					case 4472724: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.HostResourceMapping");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4472724);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("hostResourceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 14778164: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14778164);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// A list field written as "hostGatewayMapping" elements.
					case 6574514: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.VMHostGateway");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6574514);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("hostGatewayMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 15105854: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15105854);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 14164784: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14164784);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 2192074: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2192074);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
				}
				// Unlisted ids ending in 4 fall through to the base class after this break.
				break;
			// This bucket holds ids ending in 5. For example, 2477605 % 10 = 5.
			case 5:
				switch (fieldId)
				{
					case 2477605: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2477605);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 10685875: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10685875);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 3112505: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3112505);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 4975955: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4975955);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 3187225: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3187225);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 12838385: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12838385);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 2641435: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2641435);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This field has a display text, an attribute form and a locale message id. It
					// lists no default, unlike "Policy VM Quota" (4381839), which returns a
					// default of 0.
					case 2727965: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Max VM Quota",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977165,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2727965);
						default: return null;
					}
					case 10332625: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10332625);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// A list with its own display text and locale id, written as "tokenList"
					// elements of the IdaMsg item type string given here.
					case 7027255: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Tokens",  };
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tokenList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.Token");
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977171,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7027255);
						default: return null;
					}
					// This field answers a SummaryHeaderAttribute request with a new instance
					// whose properties are left unset. The other fields in this bucket return null
					// for that kind.
					case 5333815: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.SummaryHeaderAttribute: return new XmlManagedMsg.SummaryHeaderAttribute();
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Minimum Disk Space (GB)",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977166,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5333815);
						default: return null;
					}
					case 14133665: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14133665);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 4591165: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4591165);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 15790945: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15790945);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// This field has a display text, an attribute form and a locale message id,
					// with no default.
					case 4562905: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Proxy Client",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977157,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4562905);
						default: return null;
					}
					case 1172385: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1172385);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 11551355: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11551355);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 10442825: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10442825);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 14911035: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14911035);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// The last id ending in 5 defaults to false and is written as an attribute.
					case 2708685: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2708685);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
				}
				// Unlisted ids ending in 5 go on to the base call from here.
				break;
			// This bucket holds ids ending in 6. For example, 331946 % 10 = 6.
			case 6:
				switch (fieldId)
				{
					case 4098366: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4098366);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 12180656: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12180656);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 3351096: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3351096);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 12578456: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12578456);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 5569816: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5569816);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 7462166: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7462166);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 4169136: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4169136);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// This field has a display text, an attribute form and a locale message id.
					// "Retain Until" is a separate field, 943234, in bucket 4.
					case 5280506: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Minutes Retain Until",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977149,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5280506);
						default: return null;
					}
					case 331946: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(331946);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// This field has a display text, an attribute form and a locale message id. A
					// DefaultValueAttribute request returns null.
					case 3507196: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Description",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977150,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);
						default: return null;
					}
					case 8586326: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8586326);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This field has a display text, an attribute form and a locale message id,
					// with no default.
					case 6499256: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Disk Type",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977158,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6499256);
						default: return null;
					}
					// A list field written as "vmIPAddressOptions" elements, with an IdaMsg item
					// type string.
					case 1306056: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.VMIPAddressOptions");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1306056);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
				}
				// Unlisted ids ending in 6 reach the base implementation after this break.
				break;
			// This bucket holds ids ending in 7, including the four-digit 1277.
			case 7:
				switch (fieldId)
				{
					case 3063357: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3063357);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 8708767: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8708767);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// A list whose item type string points into CvEntitiesMsg, written as
					// "templates" elements. Field 4048627 is a separate list named
					// "vmTemplateConfig".
					case 2016057: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2016057);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("templates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 1367647: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1367647);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This field has a display text, an attribute form and a locale message id,
					// paired with "Minimum Disk Space (GB)" at 5333815.
					case 669797: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Maximum Disk Space (GB)",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977167,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(669797);
						default: return null;
					}
					case 16142457: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16142457);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 12928357: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12928357);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// This field has a display text, an attribute form and a locale message id,
					// with no default.
					case 9055787: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Maximum Snapshots",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977172,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9055787);
						default: return null;
					}
					// A list field written as "managedIdentities" elements.
					case 7224027: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.ManagedIdentity");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7224027);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("managedIdentities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 10223187: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10223187);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 4048627: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.TemplateConfig");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4048627);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("vmTemplateConfig") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 10959997: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10959997);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 16763937: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16763937);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// The small id still follows the rule: 1277 % 10 = 7, so it sits in this
					// bucket. It answers display text, an element named "workflowList", a
					// CvEntitiesMsg item type, a locale id and its tag.
					case 1277: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Workflows",  };
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("workflowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkflowEntity");
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977175,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1277);
						default: return null;
					}
				}
				// Unlisted ids ending in 7 reach the base class after this break.
				break;
			// This bucket holds ids ending in 8. For example, 9633428 % 10 = 8.
			case 8:
				switch (fieldId)
				{
					case 9633428: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9633428);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 6916198: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6916198);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 14829768: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14829768);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 5222428: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5222428);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 8218908: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8218908);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// A list of "String" items with its own display text, written as
					// "networkNames" elements.
					case 14596538: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Networks",  };
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("networkNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977173,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14596538);
						default: return null;
					}
					// This field has a display text, an attribute form and a locale message id,
					// the partner of "Minimum Cores" at 15192450 in bucket 0.
					case 13004208: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Maximum Cores",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977160,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13004208);
						default: return null;
					}
					case 8324588: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8324588);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 6505938: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6505938);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// A list field written as "networkInfo" elements.
					case 5204988: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.NetworkCard");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5204988);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("networkInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					// A list with display text, written as "dataStores" elements. Its item type
					// string is a CvEntitiesMsg name.
					case 1841148: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Data Stores",  };
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dataStores") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DataStoreEntity");
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977154,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1841148);
						default: return null;
					}
					// This list shares the item type string of 2586214 but is written as
					// "securityGroups" elements.
					case 13552948: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroups");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13552948);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
				}
				// Unlisted ids ending in 8 fall through to the base call after this break.
				break;
			// This bucket holds ids ending in 9. For example, 1018689 % 10 = 9.
			case 9:
				switch (fieldId)
				{
					case 13281239: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13281239);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 12105629: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12105629);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 16554689: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16554689);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// This field has a display text, an attribute form and a locale message id. It
					// lists no DefaultValueAttribute, so that request returns null.
					case 1018689: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Enabled",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977146,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1018689);
						default: return null;
					}
					// This is the third "IdaMsg.DINameValue" list, written as "vmNodeAffinity"
					// elements.
					case 15737249: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15737249);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 11219909: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11219909);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 12305419: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12305419);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 7561929: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7561929);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					// This field combines display text and a locale id with a default of 0. A
					// DefaultValueAttribute request therefore returns a boxed int 0 rather than
					// null.
					case 4381839: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Policy VM Quota",  };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0,  };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977174,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4381839);
						default: return null;
					}
					// This field defaults to the integer 30 and is written as an XML attribute.
					case 2036929: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 30,  };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2036929);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					case 3348699: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3348699);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 14235189: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14235189);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
					case 14009639: switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14009639);
						default: if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,  };
						return null;
					}
				}
				// Unlisted ids ending in 9 leave the outer switch here.
				break;
		}
	    // Reached only after a bucket's inner switch matched no id, or when no bucket matched, as
	    // with a negative id. A field found above never gets here, even when it returned null for
	    // the requested kind.
	    return base.getFieldAttribute(fieldId, attributeName);
	}
}
