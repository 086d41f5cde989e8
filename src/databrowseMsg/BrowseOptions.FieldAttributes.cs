/*
 * Builds metadata attribute objects for BrowseOptions fields, keyed by a numeric field id and a
 * requested AttributeEnum kind, and creates a new instance on every call. The id is first sorted
 * into a bucket by its last decimal digit (fieldId % 10), then compared against the ids listed in
 * that bucket. A matching id leads to an inner switch over the attribute kind. An unlisted kind
 * for a known id yields null. An id missing from its bucket falls through to the
 * ProcessingInfoBase lookup, so this class only adds to or overrides answers for the ids it names.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg {
	public partial class BrowseOptions : global::ProcessingInfoBase {
		/// <summary>
		/// Has three outcomes: an attribute for a known id and a listed kind, null for a known id
		/// and an unlisted kind, or whatever the base class returns for any other id. In C# a
		/// negative id leaves a negative remainder (for example -7 % 10 is -7). That matches no
		/// case label, so the call goes straight to the base lookup at the end.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Splitting on the last digit keeps each chain of equality tests short. An id is only
			// ever compared inside the case equal to its own remainder. A new id such as 1234567
			// must go under case 7, because 1234567 % 10 = 7; written under any other case, it
			// would never be reached and would silently get the base answer instead.
			switch(fieldId % 10) {
				// Bucket for ids whose last digit is 0, for example 5297220 % 10 = 0 and 1101540 %
				// 10 = 0.
				case 0:
					if(fieldId == 5297220) {
						// For 5297220 only two kinds are produced: a ProtoMember carrying that
						// same number and an XmlAttributeAttribute built with no arguments. A
						// request for a default value or locale message falls to the default label
						// and returns null below.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								// Each ProtoMember in this method is constructed with exactly the
								// id that was just matched, so the proto member number and the
								// field id stay equal. Editing one of the two numbers without the
								// other breaks that pairing.
								return new ProtoMember(5297220);
							case AttributeEnum.XmlAttributeAttribute:
							   // The XmlAttributeAttribute is created without a name or type
							   // argument, so it carries no explicit attribute name. Every matched
							   // id in this method offers this kind.
							   return new XmlAttributeAttribute();
							// Unlisted kinds break out of the inner switch rather than returning
							// immediately, so control reaches the return null that follows.
							default: break;
						}
						// Returning null here, instead of breaking out of the outer switch, means
						// a known id is never answered by the base class. Null is the result for
						// any kind this block does not list.
						return null;
					}
					else if(fieldId == 10312360) {
						// 10312360 offers four kinds: a default of false, a locale message, a
						// ProtoMember and the XML attribute marker.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								// The default is boxed into the defaultValue member; the bool cast
								// only fixes the static type of the literal and does not change
								// the stored value.
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								// The locale message id is a fixed constant, assigned through an
								// object initializer on a new instance. No instance is cached or
								// shared between calls.
								return new LocaleMsgAttribute() {messageId = 36569820 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10312360);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 15055320) {
						// 15055320 has a locale message but no default value, so a
						// DefaultValueAttribute request for it returns null rather than a false
						// default.
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36570005 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15055320);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 13099670) {
						// 13099670 follows the same pattern as 15055320: a locale message, a
						// ProtoMember and the XML marker, with no default.
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569143 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13099670);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 2091920) {
						// 2091920 gets a false default plus a locale message, the full set of four
						// kinds handled in this method.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569924 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2091920);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 11935780) {
						// 11935780 offers only the ProtoMember and the XML marker, like 5297220.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11935780);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 9266960) {
						// 9266960 has a false default but no locale message, so a
						// LocaleMsgAttribute request yields null.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9266960);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 6625530) {
						// 6625530 offers only the ProtoMember and the XML marker.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6625530);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 2665880) {
						// 2665880 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569990 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2665880);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 8353470) {
						// 8353470 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8353470);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 11036780) {
						// 11036780 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569739 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11036780);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 2850530) {
						// 2850530 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569995 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2850530);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 1190140) {
						// 1190140 offers only the ProtoMember and the XML marker; any other kind
						// returns null.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1190140);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 1101540) {
						// 1101540 is the last id tested in bucket 0 and offers all four kinds,
						// with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569135 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1101540);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					// An id ending in 0 that matched none of the comparisons above, such as 10,
					// leaves the outer switch here and gets the base class answer.
					break;
				// Bucket for ids ending in 1, for example 15127531 % 10 = 1.
				case 1:
					if(fieldId == 15127531) {
						// 15127531 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569835 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15127531);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 5506171) {
						// 5506171 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569141 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5506171);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 6445861) {
						// 6445861 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569145 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6445861);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 7575101) {
						// 7575101 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569993 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7575101);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 13918851) {
						// 13918851 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569897 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13918851);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 3912801) {
						// 3912801 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569994 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3912801);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 6714131) {
						// 6714131 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569992 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6714131);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 10326281) {
						// 10326281 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569149 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10326281);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 6045951) {
						// 6045951 offers only the ProtoMember and the XML marker.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6045951);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 15167831) {
						// 15167831 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569930 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15167831);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 6009571) {
						// 6009571 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569764 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6009571);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 10948451) {
						// 10948451 is one of the fields here whose default is not a bool: it holds
						// an enum member of findVersions.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								// No cast is written here, so the boxed value keeps the type that
								// findVersions.FIRSTMATCHING has. A reader of defaultValue must
								// expect that type rather than bool.
								return new DefaultValueAttribute() {defaultValue = findVersions.FIRSTMATCHING };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569151 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10948451);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 2493431) {
						// 2493431 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569144 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2493431);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 8160671) {
						// 8160671 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36570000 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8160671);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 13090871) {
						// 13090871 offers only the ProtoMember and the XML marker.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13090871);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					// An id ending in 1 that is not listed above, for example 11, goes on to the
					// base lookup from here.
					break;
				// Bucket for ids ending in 2, for example 1666872 % 10 = 2.
				case 2:
					if(fieldId == 1666872) {
						// 1666872 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569922 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1666872);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 530482) {
						// 530482 has no locale message, and its default is true, unlike most
						// boolean fields in this method.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								// The true default is boxed the same way as the false ones; code
								// that compares a field against its default must read this value
								// rather than assume false.
								return new DefaultValueAttribute() {defaultValue = ((bool)(true)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(530482);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 12042992) {
						// 12042992 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12042992);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 4828442) {
						// 4828442 has a locale message but no default, so a DefaultValueAttribute
						// request returns null.
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36570004 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4828442);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 8141332) {
						// 8141332 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569999 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8141332);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 427882) {
						// 427882 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(427882);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 9216242) {
						// 9216242 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36570007 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9216242);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 2246532) {
						// 2246532 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569675 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2246532);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 14993952) {
						// 14993952 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14993952);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 4499362) {
						// 4499362 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569525 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4499362);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 14712072) {
						// 14712072 offers only the ProtoMember and the XML marker.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14712072);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 9895802) {
						// 9895802 is the last id tested in bucket 2 and offers all four kinds,
						// with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569148 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9895802);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					// Ids ending in 2 that are not listed, such as 12, fall back to the base class
					// from here.
					break;
				// Bucket for ids ending in 3, for example 14006423 % 10 = 3.
				case 3:
					if(fieldId == 14006423) {
						// 14006423 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14006423);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 11623163) {
						// 11623163 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569821 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11623163);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 9014213) {
						// 9014213 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569140 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9014213);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 8448473) {
						// 8448473 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8448473);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 6855223) {
						// 6855223 has a locale message but no default.
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36570002 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6855223);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 9663723) {
						// 9663723 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569997 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9663723);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 1352303) {
						// 1352303 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569152 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1352303);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 5802433) {
						// 5802433 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569139 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5802433);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 6015213) {
						// 6015213 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569989 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6015213);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 6370223) {
						// 6370223 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6370223);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 7818403) {
						// 7818403 has an enum default from BrowseFromJobType and no locale
						// message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								// The cast converts the value to the type it already has, so the
								// boxed default is a BrowseFromJobType whose member is NOTSET.
								return new DefaultValueAttribute() {defaultValue = ((BrowseFromJobType)(BrowseFromJobType.NOTSET)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7818403);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					// Unlisted ids ending in 3, for example 13, reach the base lookup through this
					// break.
					break;
				// Bucket for ids ending in 4, for example 9864834 % 10 = 4.
				case 4:
					if(fieldId == 9864834) {
						// 9864834 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36570006 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9864834);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 15635394) {
						// 15635394 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15635394);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 10938014) {
						// 10938014 has an enum default from ThreatBrowseType and no locale
						// message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								// The boxed default is the FORENSIC member of ThreatBrowseType.
								// The cast to its own enum type leaves the value unchanged.
								return new DefaultValueAttribute() {defaultValue = ((ThreatBrowseType)(ThreatBrowseType.FORENSIC)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10938014);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 1358694) {
						// 1358694 offers only the ProtoMember and the XML marker.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1358694);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 3524674) {
						// 3524674 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3524674);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 15339584) {
						// 15339584 offers only the ProtoMember and the XML marker.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15339584);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 3888334) {
						// 3888334 is the last id tested in bucket 4 and offers all four kinds,
						// with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569896 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3888334);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					// Ids ending in 4 that match nothing above, such as 14, leave here for the
					// base lookup.
					break;
				// Bucket for ids ending in 5, for example 12935105 % 10 = 5 and 28065 % 10 = 5.
				case 5:
					if(fieldId == 12935105) {
						// 12935105 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36570001 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12935105);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 8372555) {
						// 8372555 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569985 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8372555);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 6694975) {
						// 6694975 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569925 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6694975);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 1292405) {
						// 1292405 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36570009 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1292405);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 11787715) {
						// 11787715 has a locale message and, like 530482, a true default instead
						// of false.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								// A true default here means a comparison against the default
								// treats false, not true, as the changed state for this field.
								return new DefaultValueAttribute() {defaultValue = ((bool)(true)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569136 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11787715);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 8301565) {
						// 8301565 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569988 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8301565);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 7143905) {
						// 7143905 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569991 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7143905);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 28065) {
						// 28065 is the smallest id in this bucket; bucketing depends only on its
						// last digit, not its size, so it sits beside ids in the millions.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569137 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(28065);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 12321885) {
						// 12321885 has an enum default from SynthRestoreOptions and no locale
						// message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								// The boxed default is the SynthRestoreOptions member
								// USE_SYNTH_RESTORE_SYSRECOM. The cast names that same enum type,
								// so the value is unchanged.
								return new DefaultValueAttribute() {defaultValue = ((SynthRestoreOptions)(SynthRestoreOptions.USE_SYNTH_RESTORE_SYSRECOM)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12321885);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 6183615) {
						// 6183615 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6183615);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 14916115) {
						// 14916115 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569932 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14916115);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 5767595) {
						// 5767595 is the last id tested in bucket 5 and offers all four kinds,
						// with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569705 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5767595);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					// An id ending in 5 that is not listed, such as 15, falls back to the base
					// lookup here.
					break;
				// Bucket for ids ending in 6, for example 1138706 % 10 = 6.
				case 6:
					if(fieldId == 1138706) {
						// 1138706 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1138706);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 13530846) {
						// 13530846 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569706 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13530846);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 14850036) {
						// 14850036 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569823 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14850036);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 6602866) {
						// 6602866 has a locale message but no default.
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36570003 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6602866);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 9903036) {
						// 9903036 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9903036);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 16076176) {
						// 16076176 is the only field in this method with an int default, and it
						// has no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								// The default is a boxed int 0, not a bool. Code reading
								// defaultValue for this id must unbox it as int, since unboxing it
								// as bool would throw InvalidCastException.
								return new DefaultValueAttribute() {defaultValue = ((int)(0)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16076176);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 13442236) {
						// 13442236 offers only the ProtoMember and the XML marker.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13442236);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 5295826) {
						// 5295826 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5295826);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 12039486) {
						// 12039486 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569147 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12039486);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 1291426) {
						// 1291426 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1291426);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 2334356) {
						// 2334356 offers only the ProtoMember and the XML marker.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2334356);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 356556) {
						// 356556 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569150 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(356556);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 12164186) {
						// 12164186 is the last id tested in bucket 6 and offers all four kinds,
						// with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569987 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12164186);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					// Ids ending in 6 that are not listed, such as 16, continue to the base class
					// from here.
					break;
				// Bucket for ids ending in 7, for example 12802497 % 10 = 7.
				case 7:
					if(fieldId == 12802497) {
						// 12802497 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569146 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12802497);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 10615217) {
						// 10615217 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569618 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10615217);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 13697977) {
						// 13697977 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13697977);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 12690347) {
						// 12690347 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12690347);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 994147) {
						// 994147 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(994147);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 10536507) {
						// 10536507 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10536507);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 12009497) {
						// 12009497 offers only the ProtoMember and the XML marker.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12009497);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 11558267) {
						// 11558267 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569134 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11558267);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 3740397) {
						// 3740397 is the last id tested in bucket 7 and offers only the
						// ProtoMember and the XML marker.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3740397);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					// Unlisted ids ending in 7, for example 17, go to the base lookup through this
					// break.
					break;
				// Bucket for ids ending in 8, for example 15948448 % 10 = 8.
				case 8:
					if(fieldId == 15948448) {
						// 15948448 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569740 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15948448);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 5355058) {
						// 5355058 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5355058);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 15671198) {
						// 15671198 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15671198);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 14910868) {
						// 14910868 offers only the ProtoMember and the XML marker.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14910868);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 10597408) {
						// 10597408 offers only the ProtoMember and the XML marker.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10597408);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 11442468) {
						// 11442468 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569138 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11442468);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 14628168) {
						// 14628168 offers only the ProtoMember and the XML marker.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14628168);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 9187118) {
						// 9187118 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9187118);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 8107228) {
						// 8107228 is the last id tested in bucket 8 and offers all four kinds,
						// with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569986 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8107228);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					// Ids ending in 8 that are not listed, such as 18, leave the switch here for
					// the base class.
					break;
				// Bucket for ids ending in 9, for example 2373929 % 10 = 9.
				case 9:
					if(fieldId == 2373929) {
						// 2373929 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569647 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2373929);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 357899) {
						// 357899 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(357899);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 16615859) {
						// 16615859 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569822 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16615859);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 16360609) {
						// 16360609 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569998 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16360609);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 9994979) {
						// 9994979 offers only the ProtoMember and the XML marker.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9994979);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 2078109) {
						// 2078109 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569646 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2078109);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 13906759) {
						// 13906759 offers only the ProtoMember and the XML marker.
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13906759);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 16395119) {
						// 16395119 has a false default and no locale message.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16395119);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 4297469) {
						// 4297469 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569996 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4297469);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 7438499) {
						// 7438499 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569142 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7438499);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 8911709) {
						// 8911709 offers all four kinds, with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569931 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8911709);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					else if(fieldId == 7912859) {
						// 7912859 is the last id tested in bucket 9 and offers all four kinds,
						// with a false default.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() {defaultValue = ((bool)(false)) };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36569728 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7912859);
							case AttributeEnum.XmlAttributeAttribute:
							   return new XmlAttributeAttribute();
							default: break;
						}
						return null;
					}
					// An id ending in 9 that matches nothing above, such as 19, is passed on to
					// the base lookup from here.
					break;
			}
			// Reached only when the outer switch found no matching id: an unlisted id in any
			// bucket, or a negative id whose remainder matches no case. The base class decides the
			// result for these, which may include fields that BrowseOptions inherits from
			// ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}
	}
}
