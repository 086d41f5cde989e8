/*
 * Answers per-field attribute lookups: given a numeric field id and an AttributeEnum kind,
 * getFieldAttribute builds a new attribute object, such as a ProtoMember carrying the same id, an
 * XML attribute or element mapping, a localized message id, a list item type, a default value, a
 * fixed text or a sensitivity marker. Ids are grouped by their last decimal digit, matched exactly
 * inside that group, and the requested kind then picks what to build. A listed id asked for a kind
 * it lacks yields null, while an unlisted id goes to ProcessingInfoBase. Nothing is stored between
 * calls, so call order does not matter.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;




namespace EvveTix
{
	/// <summary>
	/// Use this API to start sendlog-files operation. 
	/// </summary>
	public partial class  SendLogFilesOption : ProcessingInfoBase
	{
		/// <summary>
		/// Lookup runs in three stages: fieldId % 10 picks a bucket, an if chain in that bucket
		/// finds the exact id, and a switch on attributeName builds the result. Each call allocates
		/// a fresh attribute object, so two callers never receive the same instance. Example:
		/// fieldId 4949512 leaves remainder 2, matches the first test under case 2, and a request
		/// for XmlElementAttribute returns one named clients in unqualified form.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// The remainder only narrows which equality tests run; the exact comparisons below
			// still decide the match, so two ids with the same last digit never clash. For a
			// negative fieldId C# gives a remainder between -9 and 0; for example -3 gives -3,
			// which no case handles. No listed id is negative, so every negative id ends up at the
			// base class.
			switch(fieldId % 10)
			{
				// Every id tested under case 0 ends in 0, for example 3656740 % 10 = 0. A field id
				// added anywhere except under the case equal to its own last digit is never
				// reached, because the other buckets are skipped entirely.
				case 0:
					// Comparing the int fieldId with a long literal widens fieldId to long, so the
					// test is plain numeric equality and needs no overflow handling for the values
					// used here. This field offers only a protobuf number and an XML attribute
					// mapping; it has no localized message, so a LocaleMsgAttribute request
					// returns null.
					if (fieldId == (long)3656740L)
					{
						// Once an id has matched, this switch ends the method on every path:
						// unsupported kinds return null from default and never reach
						// base.getFieldAttribute. A field listed here therefore cannot pick up
						// attributes from the base class, even for kinds this switch does not
						// mention.
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								// The ProtoMember number is the field id itself, so the id passed
								// in and the protobuf tag agree for every field in this method;
								// changing one without the other would break that match.
								return new ProtoMember((long)3656740L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								// A parameterless XmlAttributeAttribute leaves the attribute name
								// empty, and XmlSerializer then uses the member name, so this
								// value is written as an XML attribute on the enclosing element
								// rather than as a child element.
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// Fields like this one add a LocaleMsgAttribute to the protobuf and XML
					// attribute pair; asking for any other kind, such as ListAttribute or
					// DefaultValueAttribute, falls to default and yields null.
					if (fieldId == (long)13420240L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								// The messageId is set through an object initializer on a new
								// instance; it is a fixed value written per field and is not
								// computed from the field id.
								return new LocaleMsgAttribute{messageId=1744834203L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)13420240L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// 3145580 % 10 = 0, so this id is found in case 0 after the two ids tested
					// before it; the position inside the chain only changes how many comparisons
					// run, never the result.
					if (fieldId == (long)3145580L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833793L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)3145580L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)16457900L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834924L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)16457900L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)10622410L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833819L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)10622410L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)1527660L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833809L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)1527660L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// A repeated field of long values: ListAttribute names the item type as a
					// string, and the XML mapping switches from attribute to element so each item
					// becomes its own multiJobIds element. Asking this field for
					// XmlAttributeAttribute returns null, unlike the scalar fields around it.
					if (fieldId == (long)14073940L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ListAttribute:	
								return new ListAttribute("long");		
								
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834930L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)14073940L);
								
							case AttributeEnum.XmlElementAttribute:	
								// Form set to Unqualified tells XmlSerializer to write the element
								// without namespace qualification; every element mapping in this
								// method sets the same form, named or not.
								return new System.Xml.Serialization.XmlElementAttribute("multiJobIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)5293760L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833795L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)5293760L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)3776930L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833829L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)3776930L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// Another repeated field, of String items written as emailids elements. The
					// item type string uses a capital S, unlike the lower-case long and int names
					// used by other list fields, and it is returned exactly as written.
					if (fieldId == (long)6182300L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ListAttribute:	
								return new ListAttribute("String");		
								
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833796L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)6182300L);
								
							case AttributeEnum.XmlElementAttribute:	
								return new System.Xml.Serialization.XmlElementAttribute("emailids"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					// A field with no localized message: only ProtoMember and
					// XmlAttributeAttribute are supported, so every other kind, LocaleMsgAttribute
					// included, yields null.
					if (fieldId == (long)10038080L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)10038080L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)13733130L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834053L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)13733130L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)13086270L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)13086270L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// This field has no LocaleMsgAttribute but does declare a default of true.
					// Example: getFieldAttribute(203000, DefaultValueAttribute) takes case 0
					// because 203000 % 10 = 0, passes the thirteen earlier tests, and returns an
					// attribute whose defaultValue is true.
					if (fieldId == (long)203000L)
					{
						switch (attributeName)
						{												
							case AttributeEnum.DefaultValueAttribute:	
								// The default travels as a value inside a new
								// DefaultValueAttribute; nothing in this method applies it to a
								// field, it only reports it.
								return new DefaultValueAttribute{defaultValue=true};	
							
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)203000L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					
					// Reached only when fieldId ends in 0 but equals none of the ids above; break
					// leaves the outer switch so the call falls through to the base class.
					break;
				// Bucket for ids ending in 1, for example 14857651 % 10 = 1; the fourteen ids
				// below are tested in order until one matches.
				case 1:
					if (fieldId == (long)14857651L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833825L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)14857651L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// Like other fields without a LocaleMsgAttribute, this one answers only
					// ProtoMember and XmlAttributeAttribute and returns null for everything else.
					if (fieldId == (long)9216221L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)9216221L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)6139141L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834926L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)6139141L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)2787931L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833828L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)2787931L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)9013761L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834931L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)9013761L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)14370391L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833813L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)14370391L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)3094961L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833799L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)3094961L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)1533321L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833817L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)1533321L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// 114081 is much shorter than its neighbours, but only the last digit decides
					// the bucket, so it sits in case 1 like the seven-digit and eight-digit ids
					// here.
					if (fieldId == (long)114081L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833800L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)114081L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)4655081L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833833L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)4655081L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)6204901L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834919L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)6204901L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)8319681L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834517L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)8319681L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// Besides the usual three kinds this field declares a default of false. Case
					// order inside the switch has no effect because each label is distinct, so
					// listing DefaultValueAttribute after XmlAttributeAttribute changes nothing.
					if (fieldId == (long)14182451L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834132L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)14182451L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.DefaultValueAttribute:	
								// A false default is still returned as an attribute object, so a
								// caller can tell a declared false default from a field with no
								// default, which gets null.
								return new DefaultValueAttribute{defaultValue=false};
								
							default:
								return null;
						}
					}
					if (fieldId == (long)15951371L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833812L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)15951371L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					
					// Reached when fieldId ends in 1 but matches none of the ids above; control
					// passes to the base class call at the end.
					break;
				// Bucket for ids ending in 2, for example 4949512 % 10 = 2.
				case 2:
					// Repeated field of CvEntitiesMsg.ClientEntity items written as clients
					// elements. The item type is given only as a qualified name string, which this
					// method returns without checking that such a type exists.
					if (fieldId == (long)4949512L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ListAttribute:	
								return new ListAttribute("CvEntitiesMsg.ClientEntity");		
								
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833815L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)4949512L);
								
							case AttributeEnum.XmlElementAttribute:	
								return new System.Xml.Serialization.XmlElementAttribute("clients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					// This XmlElementAttribute has no element name, so XmlSerializer names the
					// element after the member itself. The field has no LocaleMsgAttribute and no
					// ListAttribute, so only ProtoMember and this element mapping are returned.
					if (fieldId == (long)12122102L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)12122102L);
								
							case AttributeEnum.XmlElementAttribute:	
								// Form is set even though no name is given, keeping this element
								// unqualified like the named ones.
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)13368752L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834282L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)13368752L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)4242882L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834928L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)4242882L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// A default of false with no localized message; this field answers
					// ProtoMember, XmlAttributeAttribute and DefaultValueAttribute only.
					if (fieldId == (long)12144392L)
					{
						switch (attributeName)
						{												
							case AttributeEnum.DefaultValueAttribute:	
								// Here DefaultValueAttribute is listed first in the switch, unlike
								// fields that list it last; the result is the same either way.
								return new DefaultValueAttribute{defaultValue=false};	
							
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)12144392L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)450762L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833823L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)450762L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)15352382L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833811L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)15352382L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// Plain field: only the protobuf number and an XML attribute mapping are
					// offered.
					if (fieldId == (long)1351362L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)1351362L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					
					// Reached when fieldId ends in 2 but matches none of the eight ids above.
					break;
				// Bucket for ids ending in 3, the largest group here with fifteen ids, each
				// checked in turn until one matches.
				case 3:
					if (fieldId == (long)3494693L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)3494693L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)5407603L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833808L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)5407603L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)11923843L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)11923843L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)9502673L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834909L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)9502673L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// 227393 % 10 = 3, so this id is found in case 3 after four earlier
					// comparisons fail.
					if (fieldId == (long)227393L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833834L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)227393L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)2176613L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833824L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)2176613L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)1411663L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833801L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)1411663L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// Repeated field of CvEntitiesMsg.ClientGroupEntity items written as
					// clientGroups elements, with its own localized message.
					if (fieldId == (long)292223L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ListAttribute:	
								return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");		
								
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834280L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)292223L);
								
							case AttributeEnum.XmlElementAttribute:	
								return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)12884823L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834929L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)12884823L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)13392723L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)13392723L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// This field adds a SensitiveAttribute marker, which carries no data of its
					// own; its presence is the only signal, and the same request on an unmarked
					// field returns null.
					if (fieldId == (long)12266013L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834914L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)12266013L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							// A new SensitiveAttribute is created per call, like every other
							// attribute here, so marking a returned instance does not affect later
							// calls.
							case AttributeEnum.SensitiveAttribute:	
								return new SensitiveAttribute();
								
							default:
								return null;
						}
					}
					// Element mapping without an explicit name but with a localized message and no
					// ListAttribute; the element name comes from the member name.
					if (fieldId == (long)4147193L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833805L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)4147193L);
								
							case AttributeEnum.XmlElementAttribute:	
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)3504353L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833804L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)3504353L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// A default of false alongside the usual localized XML attribute mapping; this
					// field answers four kinds.
					if (fieldId == (long)11653463L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834934L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)11653463L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.DefaultValueAttribute:	
								// Like other defaults here, false is given through the
								// defaultValue initializer on a new instance.
								return new DefaultValueAttribute{defaultValue=false};
								
							default:
								return null;
						}
					}
					if (fieldId == (long)12611123L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833827L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)12611123L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					
					// Reached when fieldId ends in 3 but matches none of the fifteen ids above.
					break;
				// Bucket for ids ending in 4, for example 6339904 % 10 = 4.
				case 4:
					// Plain field with no localized message: ProtoMember and XmlAttributeAttribute
					// only.
					if (fieldId == (long)6339904L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)6339904L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)3369544L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833802L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)3369544L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)634264L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833798L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)634264L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)9351464L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834281L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)9351464L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)4037104L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833794L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)4037104L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)3865034L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833803L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)3865034L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)7441544L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833810L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)7441544L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// This is a repeated field of EvveTix.SendLogsAdditionalFolders items,
					// written as one "additionalFolders" element per item.
					if (fieldId == (long)6612894L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ListAttribute:	
								// The item type string names a type in this class's own namespace,
								// unlike the CvEntitiesMsg types used by the entity list fields.
								return new ListAttribute("EvveTix.SendLogsAdditionalFolders");		
								
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834206L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)6612894L);
								
							case AttributeEnum.XmlElementAttribute:	
								return new System.Xml.Serialization.XmlElementAttribute("additionalFolders"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					
					// Reached when fieldId ends in 4 but matches none of the eight ids above.
					break;
				// Bucket for ids ending in 5, which holds twelve ids.
				case 5:
					if (fieldId == (long)3464485L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)3464485L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// Repeated String field written as additionalScrubRules elements; as with
					// emailids, the item type string is capitalized.
					if (fieldId == (long)10298255L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ListAttribute:	
								return new ListAttribute("String");		
								
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834923L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)10298255L);
								
							case AttributeEnum.XmlElementAttribute:	
								return new System.Xml.Serialization.XmlElementAttribute("additionalScrubRules"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)4467035L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834927L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)4467035L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)16404185L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)16404185L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)1107515L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833826L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)1107515L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// 27725 % 10 = 5, so this id is found here after the five ids tested before
					// it.
					if (fieldId == (long)27725L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834913L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)27725L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)1172595L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834916L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)1172595L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)11892525L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)11892525L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// Repeated field of CvEntitiesMsg.UserGroupEntity items written as
					// externalGroups elements; the same item type also backs the userGroups field
					// with id 5139839 under case 9, and the two differ in element name, id and
					// message id.
					if (fieldId == (long)14083455L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ListAttribute:	
								return new ListAttribute("CvEntitiesMsg.UserGroupEntity");		
								
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833792L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)14083455L);
								
							case AttributeEnum.XmlElementAttribute:	
								return new System.Xml.Serialization.XmlElementAttribute("externalGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					// One of two fields in this method that also answer TextAttribute, each with
					// its own fixed literal text; every other field returns null for that kind.
					if (fieldId == (long)13054315L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834933L};		
											
							// The TextAttribute case sits between the message and protobuf cases;
							// as with the other kinds, its position in the switch does not matter.
							case AttributeEnum.TextAttribute:	
								return new TextAttribute{text="Database Scrubbing Options"};
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)13054315L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)5143185L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)5143185L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)13848895L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833822L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)13848895L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					
					// Reached when fieldId ends in 5 but matches none of the twelve ids above.
					break;
				// Bucket for ids ending in 6, for example 16751076 % 10 = 6.
				case 6:
					// Element mapping with no explicit name, plus a localized message;
					// ListAttribute is not offered.
					if (fieldId == (long)16751076L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833832L};		
											
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)16751076L);
								
							case AttributeEnum.XmlElementAttribute:	
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)16769486L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834283L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)16769486L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)10854626L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834922L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)10854626L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)12060866L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834911L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)12060866L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)8951066L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)8951066L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// Repeated CvEntitiesMsg.UserEntity items written as users elements, each with
					// the unqualified form used throughout.
					if (fieldId == (long)10915336L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ListAttribute:	
								return new ListAttribute("CvEntitiesMsg.UserEntity");		
								
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833790L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)10915336L);
								
							case AttributeEnum.XmlElementAttribute:	
								return new System.Xml.Serialization.XmlElementAttribute("users"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)935606L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)935606L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)15231756L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834041L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)15231756L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)8571756L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834920L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)8571756L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)3799236L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833820L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)3799236L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					
					// Reached when fieldId ends in 6 but matches none of the ten ids above.
					break;
				// Bucket for ids ending in 7, for example 10824877 % 10 = 7.
				case 7:
					if (fieldId == (long)10824877L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834912L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)10824877L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)9858957L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833818L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)9858957L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// Second field carrying SensitiveAttribute, alongside its localized XML
					// attribute mapping.
					if (fieldId == (long)6823747L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834917L};		
											
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)6823747L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.SensitiveAttribute:	
								return new SensitiveAttribute();
								
							default:
								return null;
						}
					}
					// A default of true with no localized message; ProtoMember,
					// XmlAttributeAttribute and DefaultValueAttribute are the only kinds answered.
					if (fieldId == (long)15492507L)
					{
						switch (attributeName)
						{												
							case AttributeEnum.DefaultValueAttribute:	
								return new DefaultValueAttribute{defaultValue=true};	
							
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)15492507L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)4773087L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833821L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)4773087L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// The other field with a TextAttribute, here with its own fixed text next to
					// the localized message.
					if (fieldId == (long)11014667L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833816L};		
											
							case AttributeEnum.TextAttribute:	
								return new TextAttribute{text="CommServe DataBase"};
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)11014667L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)2599567L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833830L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)2599567L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// The only field here that pairs a localized message with a default of true;
					// the other two true defaults have no message id.
					if (fieldId == (long)13405967L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833831L};		
											
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)13405967L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.DefaultValueAttribute:	
								return new DefaultValueAttribute{defaultValue=true};
								
							default:
								return null;
						}
					}
					if (fieldId == (long)10953077L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833806L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)10953077L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					
					// Reached when fieldId ends in 7 but matches none of the nine ids above.
					break;
				// Bucket for ids ending in 8, for example 12795848 % 10 = 8.
				case 8:
					// Repeated CvEntitiesMsg.SubClientEntity items written as subclients elements.
					// Unlike the other entity lists it has no LocaleMsgAttribute, so that request
					// returns null.
					if (fieldId == (long)12795848L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ListAttribute:	
								return new ListAttribute("CvEntitiesMsg.SubClientEntity");		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)12795848L);
								
							case AttributeEnum.XmlElementAttribute:	
								return new System.Xml.Serialization.XmlElementAttribute("subclients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)1857298L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834932L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)1857298L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)6306678L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833807L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)6306678L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// This is a repeated field of EvveTix.SendLogsESXLogs items, written as one
					// "esxServerLogs" element per item.
					if (fieldId == (long)11243708L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ListAttribute:	
								return new ListAttribute("EvveTix.SendLogsESXLogs");		
								
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834925L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)11243708L);
								
							case AttributeEnum.XmlElementAttribute:	
								return new System.Xml.Serialization.XmlElementAttribute("esxServerLogs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					// This and the next field map to unnamed elements with only a protobuf number;
					// they have neither a localized message nor a ListAttribute.
					if (fieldId == (long)5069428L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)5069428L);
								
							case AttributeEnum.XmlElementAttribute:	
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)3744508L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)3744508L);
								
							case AttributeEnum.XmlElementAttribute:	
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					
					// Reached when fieldId ends in 8 but matches none of the six ids above.
					break;
				// Bucket for ids ending in 9; with cases 0 to 9 every non-negative id lands in
				// some bucket, though only the listed ids match.
				case 9:
					// Unnamed element mapping with only a protobuf number, like the last two
					// fields of case 8.
					if (fieldId == (long)5068889L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)5068889L);
								
							case AttributeEnum.XmlElementAttribute:	
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					// Repeated CvEntitiesMsg.UserGroupEntity items written as userGroups elements;
					// see the externalGroups field under case 5 for the other use of this item
					// type.
					if (fieldId == (long)5139839L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ListAttribute:	
								return new ListAttribute("CvEntitiesMsg.UserGroupEntity");		
								
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833791L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)5139839L);
								
							case AttributeEnum.XmlElementAttribute:	
								return new System.Xml.Serialization.XmlElementAttribute("userGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)2131219L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834054L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)2131219L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)11577739L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834910L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)11577739L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// Third and last field carrying SensitiveAttribute, again next to a localized
					// XML attribute mapping.
					if (fieldId == (long)7662329L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834918L};		
											
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)7662329L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.SensitiveAttribute:	
								return new SensitiveAttribute();
								
							default:
								return null;
						}
					}
					// Repeated int field written as clientids elements; the item type string is
					// lower-case here.
					if (fieldId == (long)8522509L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ListAttribute:	
								return new ListAttribute("int");		
								
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833797L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)8522509L);
								
							case AttributeEnum.XmlElementAttribute:	
								return new System.Xml.Serialization.XmlElementAttribute("clientids"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)9762849L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744833814L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)9762849L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					if (fieldId == (long)1120199L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834915L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)1120199L);
								
							case AttributeEnum.XmlAttributeAttribute:	
								return new System.Xml.Serialization.XmlAttributeAttribute();								
								
							default:
								return null;
						}
					}
					// This is a repeated field of EvveTix.SendLogsDumpProcess items, written as
					// one "dumpProcesses" element per item.
					if (fieldId == (long)1188809L)
					{
						switch (attributeName)
						{						
							case AttributeEnum.ListAttribute:	
								return new ListAttribute("EvveTix.SendLogsDumpProcess");		
								
							case AttributeEnum.LocaleMsgAttribute:	
								return new LocaleMsgAttribute{messageId=1744834921L};		
								
							case AttributeEnum.ProtoMember:	
								return new ProtoMember((long)1188809L);
								
							case AttributeEnum.XmlElementAttribute:	
								return new System.Xml.Serialization.XmlElementAttribute("dumpProcesses"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								
								
							default:
								return null;
						}
					}
					
					// Reached when fieldId ends in 9 but matches none of the nine ids above; break
					// leaves the switch for the base class call.
					break;				
				}
					
			
			// Reached for any id not listed in this class, including negative ids and any id
			// placed under the wrong digit; the base class decides what such a lookup returns.
			return base.getFieldAttribute(fieldId, attributeName);
		}
	}
}
