/*
 * Answers attribute queries for RestoreCommonOptions fields: given a numeric field id and an
 * attribute kind, getFieldAttribute builds and returns a new attribute object for that field. The
 * objects cover a display label, an XML serialization mapping, a locale message id, a default
 * value, a list element type and a protobuf member tag. Lookup runs in three steps: the id is
 * bucketed by its last decimal digit, matched exactly inside that bucket, and then the requested
 * kind is matched in a switch for that field. Once an id matches, the base class is never
 * consulted, so a kind the field does not define yields null. Ids that no bucket lists are passed
 * unchanged to ProcessingInfoBase.getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using CommonMsg;
namespace EvveTix
{
	public partial class RestoreCommonOptions : ProcessingInfoBase
	{
		/// <summary>
		/// Overrides the base lookup with a hard-coded table. Each successful call constructs a new
		/// attribute, so a caller that changes the returned object does not change what later calls
		/// return. There are three outcomes: the attribute, when the id is listed and defines that
		/// kind; null, when the id is listed but lacks that kind; and the base class result, for
		/// any id not listed here.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Buckets on the last decimal digit so that only one group of equality checks runs.
			// Example: 5906250 % 10 is 0, so it is found under case 0, and 5652 % 10 is 2, so it
			// is found under case 2. Every listed id sits under the case of its own last digit. A
			// new field must go under that case or it is never found. A negative id gives a
			// negative remainder in C# (-5 % 10 is -5), matches no case and goes straight to the
			// base lookup.
			switch(fieldId % 10)
			{
				// Bucket for ids ending in 0. Each if below compares the full id, so the bucket
				// only narrows the search and never decides a match by itself.
				case 0: {
					// Field 5906250 answers four kinds: a text label, an XML attribute mapping, a
					// locale message id and its protobuf member tag. A request for
					// DefaultValueAttribute, ListAttribute or XmlElementAttribute hits the default
					// branch and returns null; it does not fall back to the base class.
					if (fieldId == 5906250) {
						// The inner switch dispatches on the requested attribute kind. Every case
						// returns directly, so the order of the case labels has no effect on the
						// result.
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								// A new TextAttribute is built on every call rather than cached. A
								// caller that edits the label on one returned instance therefore
								// does not affect the next lookup.
								var attr_text119 = new TextAttribute();
								attr_text119.text = "Sybase Create Devices"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text119;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								// XmlAttributeAttribute is constructed with no arguments, so
								// XmlSerializer writes this member as an XML attribute named after
								// the member itself, with no explicit AttributeName or namespace.
								var attr_XmlAttributeAttribute120 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute120;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								// Only messageId is set on the locale attribute. This method does
								// not resolve the id to any text; it just passes the number
								// through.
								var attr_localemsg121 = new LocaleMsgAttribute();
								attr_localemsg121.messageId = 1744831131; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg121;
							}
							case AttributeEnum.ProtoMember: {
								// The protobuf tag passed here is the same number as the id
								// matched above. In every block of this method the tag equals the
								// lookup id, so the field id doubles as the serialized member
								// number.
								var attr_ProtoMember122 = new ProtoMember(5906250);
								return attr_ProtoMember122;
							}
							default: {
								// Returning null here, rather than breaking out of the outer
								// switch, keeps a listed field from ever picking up an attribute
								// of the same kind from the base class.
								return null;
							}
						}
					}
					// Field 14545600 (14545600 % 10 = 0) answers text, XML attribute, locale
					// message and protobuf tag. It defines no default value, so a
					// DefaultValueAttribute request returns null.
					if (fieldId == 14545600) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								// The label is the only member set on this TextAttribute.
								// falseText stays at whatever TextAttribute initializes it to,
								// because only three fields in this method set it.
								var attr_text123 = new TextAttribute();
								attr_text123.text = "Restore device files as regular files"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text123;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute124 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute124;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg125 = new LocaleMsgAttribute();
								attr_localemsg125.messageId = 1744831076; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg125;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember126 = new ProtoMember(14545600);
								return attr_ProtoMember126;
							}
							default: {
								return null;
							}
						}
					}
					// Field 1995520 has no TextAttribute case, so a request for its display label
					// returns null. Only the XML attribute mapping, the locale message id and the
					// protobuf tag are answered.
					if (fieldId == 1995520) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute127 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute127;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								// The locale message id is returned even though the field has no
								// text label. A caller that wants a display string must therefore
								// be ready to get a message id with no TextAttribute beside it.
								var attr_localemsg128 = new LocaleMsgAttribute();
								attr_localemsg128.messageId = 1744831136; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg128;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember129 = new ProtoMember(1995520);
								return attr_ProtoMember129;
							}
							default: {
								return null;
							}
						}
					}
					// Field 11904650 answers the same three kinds as 1995520: XML attribute
					// mapping, locale message id and protobuf tag. Text and default-value requests
					// return null.
					if (fieldId == 11904650) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute130 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute130;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg131 = new LocaleMsgAttribute();
								attr_localemsg131.messageId = 1744831085; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg131;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember132 = new ProtoMember(11904650);
								return attr_ProtoMember132;
							}
							default: {
								return null;
							}
						}
					}
					// Field 14831540 is reached only after every earlier id in this bucket has
					// been compared. The if chain is linear, so lookup cost grows with a field's
					// position inside its bucket, not with the total number of fields.
					if (fieldId == 14831540) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							// This field answers text, XML attribute, locale message and protobuf
							// tag. Apart from the label, its answers have the same shape as the
							// other fields in this bucket.
							case AttributeEnum.TextAttribute: {
								var attr_text133 = new TextAttribute();
								attr_text133.text = "Copy to OneDrive"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text133;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute134 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute134;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg135 = new LocaleMsgAttribute();
								attr_localemsg135.messageId = 1744835421; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg135;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember136 = new ProtoMember(14831540);
								return attr_ProtoMember136;
							}
							default: {
								return null;
							}
						}
					}
					// Field 12848280 is the first in the ends-in-0 bucket to answer
					// DefaultValueAttribute. It does so alongside text, XML attribute, locale
					// message and protobuf tag.
					if (fieldId == 12848280) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text137 = new TextAttribute();
								attr_text137.text = "level from end of the source path"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text137;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute138 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute138;
							}
							case AttributeEnum.DefaultValueAttribute: {
								// DefaultValueAttribute is built with no constructor argument, and
								// its value is assigned afterwards through defaultValue.
								var attr_default19 = new DefaultValueAttribute();
								// The default is the int literal 1. Other defaults in this method
								// are bools or enum members, so the runtime type of defaultValue
								// depends on the field and callers must not assume one type.
								attr_default19.defaultValue = 1; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default19;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg139 = new LocaleMsgAttribute();
								attr_localemsg139.messageId = 1744831090; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg139;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember140 = new ProtoMember(12848280);
								return attr_ProtoMember140;
							}
							default: {
								return null;
							}
						}
					}
					// Field 4249640 answers only the XML attribute mapping and its protobuf tag.
					// Requests for text, a locale message or a default all return null from this
					// block.
					if (fieldId == 4249640) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute141 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute141;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember142 = new ProtoMember(4249640);
								return attr_ProtoMember142;
							}
							default: {
								return null;
							}
						}
					}
					// Field 3266380 is listed after larger ids. Ids inside a bucket are not
					// sorted, and their order does not change which block matches, because each
					// test is an exact equality.
					if (fieldId == 3266380) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text143 = new TextAttribute();
								// This label is set on text alone; no falseText is given for this
								// field.
								attr_text143.text = "level from beginning of the source path"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text143;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute144 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute144;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg145 = new LocaleMsgAttribute();
								attr_localemsg145.messageId = 1744831091; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg145;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember146 = new ProtoMember(3266380);
								return attr_ProtoMember146;
							}
							default: {
								return null;
							}
						}
					}
					// Field 7873710 (7873710 % 10 = 0) answers text, XML attribute, locale message
					// and protobuf tag. It defines no default value.
					if (fieldId == 7873710) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text147 = new TextAttribute();
								attr_text147.text = "Restoring Logs Separately"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text147;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute148 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute148;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg149 = new LocaleMsgAttribute();
								attr_localemsg149.messageId = 1744831125; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg149;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember150 = new ProtoMember(7873710);
								return attr_ProtoMember150;
							}
							default: {
								return null;
							}
						}
					}
					// Field 6373310 is one of only three fields whose TextAttribute carries a
					// second label in falseText besides text. The other two are 2653631 and
					// 3938695.
					if (fieldId == 6373310) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text151 = new TextAttribute();
								attr_text151.text = "Unconditional Overwrite"; /* value in message TMMsg.RestoreCommonOptions */
								// falseText is assigned only in the blocks for 6373310, 2653631
								// and 3938695. Every other TextAttribute built here leaves
								// falseText at its initial value.
								attr_text151.falseText = "Overwrite if file in backup is newer"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text151;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute152 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute152;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg153 = new LocaleMsgAttribute();
								attr_localemsg153.messageId = 1744831088; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg153;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember154 = new ProtoMember(6373310);
								return attr_ProtoMember154;
							}
							default: {
								return null;
							}
						}
					}
					// Field 436730 is the last id tested in the ends-in-0 bucket. Like 1995520, it
					// has no text label, only XML attribute, locale message and protobuf tag.
					if (fieldId == 436730) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute155 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute155;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg156 = new LocaleMsgAttribute();
								attr_localemsg156.messageId = 1744831086; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg156;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember157 = new ProtoMember(436730);
								return attr_ProtoMember157;
							}
							default: {
								return null;
							}
						}
					}
					// Reached when the id ends in 0 but equals none of the ids above. The break
					// leaves the outer switch so the base class lookup at the end supplies the
					// answer. C# does not allow falling through to the next case, so the break is
					// required.
					break;
				}
				// Bucket for ids ending in 1, for example 14948601 % 10 = 1 and 632041 % 10 = 1.
				case 1: {
					// Field 14948601 has no text label. It answers XML attribute, locale message
					// id and protobuf tag, and returns null for text and default-value requests.
					if (fieldId == 14948601) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute158 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute158;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg159 = new LocaleMsgAttribute();
								attr_localemsg159.messageId = 1744832742; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg159;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember160 = new ProtoMember(14948601);
								return attr_ProtoMember160;
							}
							default: {
								return null;
							}
						}
					}
					// Field 16101081 answers text, XML attribute, locale message and protobuf tag.
					// A DefaultValueAttribute request returns null.
					if (fieldId == 16101081) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text161 = new TextAttribute();
								attr_text161.text = "Ignore Namespace Requirements"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text161;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute162 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute162;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg163 = new LocaleMsgAttribute();
								attr_localemsg163.messageId = 1744831083; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg163;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember164 = new ProtoMember(16101081);
								return attr_ProtoMember164;
							}
							default: {
								return null;
							}
						}
					}
					// Field 5505131 answers XML attribute, locale message and protobuf tag only.
					// Asking for its text label gives null.
					if (fieldId == 5505131) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute165 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute165;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg166 = new LocaleMsgAttribute();
								attr_localemsg166.messageId = 1744831110; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg166;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember167 = new ProtoMember(5505131);
								return attr_ProtoMember167;
							}
							default: {
								return null;
							}
						}
					}
					// Field 12831371 answers just the XML attribute mapping and the protobuf tag,
					// so it has neither a label nor a locale message.
					if (fieldId == 12831371) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute168 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute168;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember169 = new ProtoMember(12831371);
								return attr_ProtoMember169;
							}
							default: {
								return null;
							}
						}
					}
					// Field 1469791 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 1469791) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text170 = new TextAttribute();
								attr_text170.text = "Restore Space Restrictions"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text170;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute171 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute171;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg172 = new LocaleMsgAttribute();
								attr_localemsg172.messageId = 1744831082; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg172;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember173 = new ProtoMember(1469791);
								return attr_ProtoMember173;
							}
							default: {
								return null;
							}
						}
					}
					// Field 11807191 has no label case. It answers XML attribute, locale message
					// and protobuf tag only.
					if (fieldId == 11807191) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute174 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute174;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg175 = new LocaleMsgAttribute();
								attr_localemsg175.messageId = 1744831122; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg175;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember176 = new ProtoMember(11807191);
								return attr_ProtoMember176;
							}
							default: {
								return null;
							}
						}
					}
					// Field 15367561, like 11807191, returns null for text and answers XML
					// attribute, locale message and protobuf tag.
					if (fieldId == 15367561) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute177 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute177;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg178 = new LocaleMsgAttribute();
								attr_localemsg178.messageId = 1744831129; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg178;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember179 = new ProtoMember(15367561);
								return attr_ProtoMember179;
							}
							default: {
								return null;
							}
						}
					}
					// Field 16634251 answers text, XML attribute, locale message and protobuf tag.
					// It defines no default value.
					if (fieldId == 16634251) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text180 = new TextAttribute();
								attr_text180.text = "Recover all protected items"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text180;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute181 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute181;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg182 = new LocaleMsgAttribute();
								attr_localemsg182.messageId = 1744831127; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg182;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember183 = new ProtoMember(16634251);
								return attr_ProtoMember183;
							}
							default: {
								return null;
							}
						}
					}
					// Field 16119411 answers XML attribute, locale message and protobuf tag.
					// Requests for its text return null.
					if (fieldId == 16119411) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute184 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute184;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg185 = new LocaleMsgAttribute();
								attr_localemsg185.messageId = 1744834705; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg185;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember186 = new ProtoMember(16119411);
								return attr_ProtoMember186;
							}
							default: {
								return null;
							}
						}
					}
					// Field 6166731 answers XML attribute, locale message and protobuf tag. It has
					// no label and no default.
					if (fieldId == 6166731) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute187 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute187;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg188 = new LocaleMsgAttribute();
								attr_localemsg188.messageId = 1744831130; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg188;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember189 = new ProtoMember(6166731);
								return attr_ProtoMember189;
							}
							default: {
								return null;
							}
						}
					}
					// Field 2653631 is the richest entry in this bucket. It answers a two-label
					// TextAttribute, an XML attribute mapping, a default value, a locale message
					// id and the protobuf tag.
					if (fieldId == 2653631) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text190 = new TextAttribute();
								attr_text190.text = "Use RMAN Restore"; /* value in message TMMsg.RestoreCommonOptions */
								// This is the second of the three fields that set falseText, so a
								// consumer reading this TextAttribute gets a distinct string for
								// each of its two labels.
								attr_text190.falseText = "Use FileSystem Restore"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text190;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute191 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute191;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default20 = new DefaultValueAttribute();
								// The default here is the bool true. A caller that reads
								// defaultValue gets a boolean for this field, not the int seen
								// under 12848280.
								attr_default20.defaultValue = true; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default20;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg192 = new LocaleMsgAttribute();
								attr_localemsg192.messageId = 1744833140; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg192;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember193 = new ProtoMember(2653631);
								return attr_ProtoMember193;
							}
							default: {
								return null;
							}
						}
					}
					// Field 15167831 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 15167831) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text194 = new TextAttribute();
								attr_text194.text = "Include aged data in restore"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text194;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute195 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute195;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg196 = new LocaleMsgAttribute();
								attr_localemsg196.messageId = 1744834702; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg196;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember197 = new ProtoMember(15167831);
								return attr_ProtoMember197;
							}
							default: {
								return null;
							}
						}
					}
					// Field 8454971 answers text, XML attribute, locale message and protobuf tag.
					// It defines no default value, so DefaultValueAttribute yields null.
					if (fieldId == 8454971) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text198 = new TextAttribute();
								attr_text198.text = "Do Not Overwrite File On Disk"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text198;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute199 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute199;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg200 = new LocaleMsgAttribute();
								attr_localemsg200.messageId = 1744831115; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg200;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember201 = new ProtoMember(8454971);
								return attr_ProtoMember201;
							}
							default: {
								return null;
							}
						}
					}
					// Field 11907431 answers only the XML attribute mapping and the protobuf tag.
					// Text, locale and default requests all return null.
					if (fieldId == 11907431) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute202 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute202;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember203 = new ProtoMember(11907431);
								return attr_ProtoMember203;
							}
							default: {
								return null;
							}
						}
					}
					// Field 632041 is the last id in the ends-in-1 bucket. It answers text, XML
					// attribute, locale message and protobuf tag.
					if (fieldId == 632041) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text204 = new TextAttribute();
								attr_text204.text = "Recreate Site Hierarchy"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text204;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute205 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute205;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg206 = new LocaleMsgAttribute();
								attr_localemsg206.messageId = 1744834711; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg206;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember207 = new ProtoMember(632041);
								return attr_ProtoMember207;
							}
							default: {
								return null;
							}
						}
					}
					// An id ending in 1 that matched none of the tests above leaves through this
					// break and is answered by the base class lookup.
					break;
				}
				// Bucket for ids ending in 2. For example, 5652 % 10 = 2 and 2086122 % 10 = 2 both
				// land here.
				case 2: {
					// Field 5652 has no text label. It answers XML attribute, locale message and
					// protobuf tag, so its tag is the small number 5652 itself.
					if (fieldId == 5652) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute208 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute208;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg209 = new LocaleMsgAttribute();
								attr_localemsg209.messageId = 1744831108; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg209;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember210 = new ProtoMember(5652);
								return attr_ProtoMember210;
							}
							default: {
								return null;
							}
						}
					}
					// Field 4909392 answers XML attribute, locale message and protobuf tag. Its
					// text and default requests return null.
					if (fieldId == 4909392) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute211 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute211;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg212 = new LocaleMsgAttribute();
								attr_localemsg212.messageId = 1744831079; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg212;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember213 = new ProtoMember(4909392);
								return attr_ProtoMember213;
							}
							default: {
								return null;
							}
						}
					}
					// Field 1619542 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 1619542) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text214 = new TextAttribute();
								attr_text214.text = "Convert To EML"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text214;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute215 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute215;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg216 = new LocaleMsgAttribute();
								attr_localemsg216.messageId = 1744835422; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg216;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember217 = new ProtoMember(1619542);
								return attr_ProtoMember217;
							}
							default: {
								return null;
							}
						}
					}
					// Field 2934652 answers just the XML attribute mapping and the protobuf tag.
					if (fieldId == 2934652) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute218 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute218;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember219 = new ProtoMember(2934652);
								return attr_ProtoMember219;
							}
							default: {
								return null;
							}
						}
					}
					// Field 10850552 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 10850552) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text220 = new TextAttribute();
								attr_text220.text = "System Volume options"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text220;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute221 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute221;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg222 = new LocaleMsgAttribute();
								attr_localemsg222.messageId = 1744831135; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg222;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember223 = new ProtoMember(10850552);
								return attr_ProtoMember223;
							}
							default: {
								return null;
							}
						}
					}
					// Field 7536402 is a list field. It answers XmlElementAttribute and
					// ListAttribute instead of XmlAttributeAttribute, so a request for
					// XmlAttributeAttribute on this field returns null.
					if (fieldId == 7536402) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text224 = new TextAttribute();
								attr_text224.text = "Select Source MediaAgents:"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text224;
							}
							case AttributeEnum.XmlElementAttribute: {
								// Passing the name mediaAgents means XmlSerializer writes each
								// list item as its own mediaAgents element directly inside the
								// parent. With XmlElementAttribute on a collection, no wrapping
								// container element is added.
								var attr_element19 = new System.Xml.Serialization.XmlElementAttribute("mediaAgents");
								// Unqualified form means the element is written without namespace
								// qualification, whatever namespace the containing type uses.
								attr_element19.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; /* value in message TMMsg.RestoreCommonOptions */
								return attr_element19;
							}
							case AttributeEnum.ListAttribute: {
								// ListAttribute is given the element type as a string naming
								// CvEntitiesMsg.MediaAgentEntity, not as a Type, so the compiler
								// does not check the name.
								var attr_list17 = new ListAttribute("CvEntitiesMsg.MediaAgentEntity");
								return attr_list17;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg225 = new LocaleMsgAttribute();
								attr_localemsg225.messageId = 1744835425; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg225;
							}
							case AttributeEnum.ProtoMember: {
								// The list field still gets a protobuf tag equal to its id, like
								// the scalar fields.
								var attr_ProtoMember226 = new ProtoMember(7536402);
								return attr_ProtoMember226;
							}
							default: {
								return null;
							}
						}
					}
					// Field 5638452 answers only the XML attribute mapping and the protobuf tag.
					if (fieldId == 5638452) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute227 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute227;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember228 = new ProtoMember(5638452);
								return attr_ProtoMember228;
							}
							default: {
								return null;
							}
						}
					}
					// Field 12932262 has no text label but does define a default, together with
					// the XML attribute mapping, locale message and protobuf tag.
					if (fieldId == 12932262) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute229 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute229;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default21 = new DefaultValueAttribute();
								// The default is the enum member StripLevelType.PRESERVE_LEVEL, so
								// its runtime type is that enum, not an int or bool.
								attr_default21.defaultValue = StripLevelType.PRESERVE_LEVEL; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default21;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg230 = new LocaleMsgAttribute();
								attr_localemsg230.messageId = 1744831089; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg230;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember231 = new ProtoMember(12932262);
								return attr_ProtoMember231;
							}
							default: {
								return null;
							}
						}
					}
					// Field 15744632 answers text, XML attribute, a default value, locale message
					// and protobuf tag.
					if (fieldId == 15744632) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text232 = new TextAttribute();
								attr_text232.text = "Skip if exists"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text232;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute233 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute233;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default22 = new DefaultValueAttribute();
								// The default is the bool false. A field whose block has no
								// DefaultValueAttribute case returns null for that kind, which is
								// not the same as a default of false.
								attr_default22.defaultValue = false; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default22;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg234 = new LocaleMsgAttribute();
								attr_localemsg234.messageId = 1744831113; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg234;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember235 = new ProtoMember(15744632);
								return attr_ProtoMember235;
							}
							default: {
								return null;
							}
						}
					}
					// Field 12547632 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 12547632) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text236 = new TextAttribute();
								attr_text236.text = "Recover Apple Resource Fork Data"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text236;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute237 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute237;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg238 = new LocaleMsgAttribute();
								attr_localemsg238.messageId = 1744833072; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg238;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember239 = new ProtoMember(12547632);
								return attr_ProtoMember239;
							}
							default: {
								return null;
							}
						}
					}
					// Field 7352802 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 7352802) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text240 = new TextAttribute();
								attr_text240.text = "Validate Only"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text240;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute241 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute241;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg242 = new LocaleMsgAttribute();
								attr_localemsg242.messageId = 1744834713; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg242;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember243 = new ProtoMember(7352802);
								return attr_ProtoMember243;
							}
							default: {
								return null;
							}
						}
					}
					// Field 9435222 answers XML attribute, locale message and protobuf tag; its
					// text request returns null.
					if (fieldId == 9435222) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute244 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute244;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg245 = new LocaleMsgAttribute();
								attr_localemsg245.messageId = 1744831121; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg245;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember246 = new ProtoMember(9435222);
								return attr_ProtoMember246;
							}
							default: {
								return null;
							}
						}
					}
					// Field 3804632 answers XML attribute, locale message and protobuf tag only.
					if (fieldId == 3804632) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute247 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute247;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg248 = new LocaleMsgAttribute();
								attr_localemsg248.messageId = 1744831124; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg248;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember249 = new ProtoMember(3804632);
								return attr_ProtoMember249;
							}
							default: {
								return null;
							}
						}
					}
					// Field 10707782 answers XML attribute, locale message and protobuf tag only.
					if (fieldId == 10707782) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute250 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute250;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg251 = new LocaleMsgAttribute();
								attr_localemsg251.messageId = 1744831132; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg251;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember252 = new ProtoMember(10707782);
								return attr_ProtoMember252;
							}
							default: {
								return null;
							}
						}
					}
					// Field 13402942 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 13402942) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text253 = new TextAttribute();
								attr_text253.text = "DB Recover point in time"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text253;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute254 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute254;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg255 = new LocaleMsgAttribute();
								attr_localemsg255.messageId = 1744831098; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg255;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember256 = new ProtoMember(13402942);
								return attr_ProtoMember256;
							}
							default: {
								return null;
							}
						}
					}
					// Field 10030442 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 10030442) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text257 = new TextAttribute();
								attr_text257.text = "No Loss Restore"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text257;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute258 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute258;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg259 = new LocaleMsgAttribute();
								attr_localemsg259.messageId = 1744831094; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg259;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember260 = new ProtoMember(10030442);
								return attr_ProtoMember260;
							}
							default: {
								return null;
							}
						}
					}
					// Field 2086122 answers text, XML attribute, locale message and protobuf tag.
					// Its label holds single quotes, which a C# regular string literal accepts
					// without escaping.
					if (fieldId == 2086122) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text261 = new TextAttribute();
								attr_text261.text = "Recover all selected items to 'Recovered Items' folder"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text261;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute262 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute262;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg263 = new LocaleMsgAttribute();
								attr_localemsg263.messageId = 1744832743; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg263;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember264 = new ProtoMember(2086122);
								return attr_ProtoMember264;
							}
							default: {
								return null;
							}
						}
					}
					// An id ending in 2 that matched no test above breaks out here and goes to the
					// base lookup.
					break;
				}
				// Bucket for ids ending in 3, for example 15448553 % 10 = 3 and 292223 % 10 = 3.
				case 3: {
					// Field 15448553 answers XML attribute, a default value and protobuf tag. It
					// has no text label and no locale message, so both of those requests return
					// null.
					if (fieldId == 15448553) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute542 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute542;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default23 = new DefaultValueAttribute();
								// The default is the bool true.
								attr_default23.defaultValue = true; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default23;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember265 = new ProtoMember(15448553);
								return attr_ProtoMember265;
							}
							default: {
								return null;
							}
						}
					}
					// Field 3554613 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 3554613) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute266 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute266;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg267 = new LocaleMsgAttribute();
								attr_localemsg267.messageId = 1744833514; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg267;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember268 = new ProtoMember(3554613);
								return attr_ProtoMember268;
							}
							default: {
								return null;
							}
						}
					}
					// Field 15785453 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 15785453) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text269 = new TextAttribute();
								attr_text269.text = "Mount database after restore"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text269;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute270 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute270;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg271 = new LocaleMsgAttribute();
								attr_localemsg271.messageId = 1744831105; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg271;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember272 = new ProtoMember(15785453);
								return attr_ProtoMember272;
							}
							default: {
								return null;
							}
						}
					}
					// Field 6271353 answers only the XML attribute mapping and the protobuf tag.
					if (fieldId == 6271353) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute273 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute273;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember274 = new ProtoMember(6271353);
								return attr_ProtoMember274;
							}
							default: {
								return null;
							}
						}
					}
					// Field 14636023 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 14636023) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text275 = new TextAttribute();
								attr_text275.text = "Restore All Versions"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text275;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute276 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute276;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg277 = new LocaleMsgAttribute();
								attr_localemsg277.messageId = 1744831087; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg277;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember278 = new ProtoMember(14636023);
								return attr_ProtoMember278;
							}
							default: {
								return null;
							}
						}
					}
					// Field 13820153 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 13820153) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text279 = new TextAttribute();
								attr_text279.text = "Wait for resources"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text279;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute280 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute280;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg281 = new LocaleMsgAttribute();
								attr_localemsg281.messageId = 1744831095; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg281;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember282 = new ProtoMember(13820153);
								return attr_ProtoMember282;
							}
							default: {
								return null;
							}
						}
					}
					// Field 12780283 has no label but answers a default value, as well as XML
					// attribute, locale message and protobuf tag.
					if (fieldId == 12780283) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute283 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute283;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default24 = new DefaultValueAttribute();
								// The default is the bool false.
								attr_default24.defaultValue = false; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default24;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg284 = new LocaleMsgAttribute();
								attr_localemsg284.messageId = 1744831128; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg284;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember285 = new ProtoMember(12780283);
								return attr_ProtoMember285;
							}
							default: {
								return null;
							}
						}
					}
					// Field 1941543 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 1941543) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text286 = new TextAttribute();
								attr_text286.text = "Database links only"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text286;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute287 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute287;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg288 = new LocaleMsgAttribute();
								attr_localemsg288.messageId = 1744831104; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg288;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember289 = new ProtoMember(1941543);
								return attr_ProtoMember289;
							}
							default: {
								return null;
							}
						}
					}
					// Field 6144103 has no label. It answers XML attribute, an enum default,
					// locale message and protobuf tag.
					if (fieldId == 6144103) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute290 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute290;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default25 = new DefaultValueAttribute();
								// The default is the enum member BaselineBackup.LAST_FULL, so
								// defaultValue carries that enum type for this field.
								attr_default25.defaultValue = BaselineBackup.LAST_FULL; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default25;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg291 = new LocaleMsgAttribute();
								attr_localemsg291.messageId = 1744834708; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg291;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember292 = new ProtoMember(6144103);
								return attr_ProtoMember292;
							}
							default: {
								return null;
							}
						}
					}
					// Field 292223 is a list field shaped like 7536402. It answers text,
					// XmlElementAttribute, ListAttribute, locale message and protobuf tag, and
					// returns null for XmlAttributeAttribute.
					if (fieldId == 292223) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text293 = new TextAttribute();
								attr_text293.text = "Select Source MediaAgents in Client Groups"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text293;
							}
							case AttributeEnum.XmlElementAttribute: {
								// Items are written as repeated clientGroups elements without a
								// wrapper element, because XmlElementAttribute is applied to the
								// collection.
								var attr_element20 = new System.Xml.Serialization.XmlElementAttribute("clientGroups");
								attr_element20.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; /* value in message TMMsg.RestoreCommonOptions */
								return attr_element20;
							}
							case AttributeEnum.ListAttribute: {
								// The element type is given by the string
								// CvEntitiesMsg.ClientGroupEntity. This is a different entity type
								// from the mediaAgents list, though both lists share the same XML
								// and list pattern.
								var attr_list18 = new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
								return attr_list18;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg294 = new LocaleMsgAttribute();
								attr_localemsg294.messageId = 1744835426; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg294;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember295 = new ProtoMember(292223);
								return attr_ProtoMember295;
							}
							default: {
								return null;
							}
						}
					}
					// Field 8800773 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 8800773) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text296 = new TextAttribute();
								attr_text296.text = "Restore as Stubs"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text296;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute297 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute297;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg298 = new LocaleMsgAttribute();
								attr_localemsg298.messageId = 1744834036; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg298;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember299 = new ProtoMember(8800773);
								return attr_ProtoMember299;
							}
							default: {
								return null;
							}
						}
					}
					// Field 13008973 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 13008973) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute300 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute300;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg301 = new LocaleMsgAttribute();
								attr_localemsg301.messageId = 1744831092; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg301;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember302 = new ProtoMember(13008973);
								return attr_ProtoMember302;
							}
							default: {
								return null;
							}
						}
					}
					// Field 5977843 is the third list field. It answers text, XmlElementAttribute,
					// ListAttribute, locale message and protobuf tag.
					if (fieldId == 5977843) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text303 = new TextAttribute();
								attr_text303.text = "Job specific Restore Credential IDs"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text303;
							}
							case AttributeEnum.XmlElementAttribute: {
								// Each entry is written as its own restoreCredentialIds element,
								// unqualified, with no wrapping container.
								var attr_element21 = new System.Xml.Serialization.XmlElementAttribute("restoreCredentialIds");
								attr_element21.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; /* value in message TMMsg.RestoreCommonOptions */
								return attr_element21;
							}
							case AttributeEnum.ListAttribute: {
								// Here the element type is named by the alias int instead of a
								// namespace-qualified type name as in the entity lists. Both forms
								// are passed to ListAttribute as plain strings.
								var attr_list19 = new ListAttribute("int");
								return attr_list19;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg304 = new LocaleMsgAttribute();
								attr_localemsg304.messageId = 1744835427; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg304;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember305 = new ProtoMember(5977843);
								return attr_ProtoMember305;
							}
							default: {
								return null;
							}
						}
					}
					// Field 4632453 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 4632453) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute306 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute306;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg307 = new LocaleMsgAttribute();
								attr_localemsg307.messageId = 1744831134; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg307;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember308 = new ProtoMember(4632453);
								return attr_ProtoMember308;
							}
							default: {
								return null;
							}
						}
					}
					// Field 9353543 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 9353543) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text309 = new TextAttribute();
								attr_text309.text = "Data in device node"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text309;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute310 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute310;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg311 = new LocaleMsgAttribute();
								attr_localemsg311.messageId = 1744831077; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg311;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember312 = new ProtoMember(9353543);
								return attr_ProtoMember312;
							}
							default: {
								return null;
							}
						}
					}
					// Field 1847753 answers only XML attribute, a default value and protobuf tag.
					// It has neither label nor locale message.
					if (fieldId == 1847753) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute543 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute543;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default26 = new DefaultValueAttribute();
								// The default is the int literal 30, like the int default under
								// 12848280. A consumer reading defaultValue for this field gets an
								// int.
								attr_default26.defaultValue = 30; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default26;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember313 = new ProtoMember(1847753);
								return attr_ProtoMember313;
							}
							default: {
								return null;
							}
						}
					}
					// Field 10684793 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 10684793) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text314 = new TextAttribute();
								attr_text314.text = "DB Recover refresh backup"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text314;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute315 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute315;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg316 = new LocaleMsgAttribute();
								attr_localemsg316.messageId = 1744831097; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg316;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember317 = new ProtoMember(10684793);
								return attr_ProtoMember317;
							}
							default: {
								return null;
							}
						}
					}
					// Field 14490403 is the last id in the ends-in-3 bucket. It answers text, XML
					// attribute, locale message and protobuf tag.
					if (fieldId == 14490403) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text318 = new TextAttribute();
								attr_text318.text = "Overwrite data documents"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text318;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute319 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute319;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg320 = new LocaleMsgAttribute();
								attr_localemsg320.messageId = 1744831103; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg320;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember321 = new ProtoMember(14490403);
								return attr_ProtoMember321;
							}
							default: {
								return null;
							}
						}
					}
					// An id ending in 3 that matched no test above breaks out here to the base
					// lookup.
					break;
				}
				// Bucket for ids ending in 4, for example 3611944 % 10 = 4.
				case 4: {
					// Field 3611944 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 3611944) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute322 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute322;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg323 = new LocaleMsgAttribute();
								attr_localemsg323.messageId = 1744831120; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg323;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember324 = new ProtoMember(3611944);
								return attr_ProtoMember324;
							}
							default: {
								return null;
							}
						}
					}
					// Field 2727734 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 2727734) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute325 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute325;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg326 = new LocaleMsgAttribute();
								attr_localemsg326.messageId = 1744833515; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg326;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember327 = new ProtoMember(2727734);
								return attr_ProtoMember327;
							}
							default: {
								return null;
							}
						}
					}
					// Field 5269604 answers XML attribute, a default value and protobuf tag. It
					// has no label or locale message.
					if (fieldId == 5269604) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute544 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute544;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default27 = new DefaultValueAttribute();
								// The default is the bool false.
								attr_default27.defaultValue = false; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default27;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember328 = new ProtoMember(5269604);
								return attr_ProtoMember328;
							}
							default: {
								return null;
							}
						}
					}
					// Field 13071344 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 13071344) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text329 = new TextAttribute();
								attr_text329.text = "Overwrite database links"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text329;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute330 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute330;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg331 = new LocaleMsgAttribute();
								attr_localemsg331.messageId = 1744831101; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg331;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember332 = new ProtoMember(13071344);
								return attr_ProtoMember332;
							}
							default: {
								return null;
							}
						}
					}
					// Field 1628804 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 1628804) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text333 = new TextAttribute();
								attr_text333.text = "Convert to PDF"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text333;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute334 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute334;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg335 = new LocaleMsgAttribute();
								attr_localemsg335.messageId = 1744835423; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg335;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember336 = new ProtoMember(1628804);
								return attr_ProtoMember336;
							}
							default: {
								return null;
							}
						}
					}
					// Field 13344084 answers XML attribute, a default value and protobuf tag. It
					// has no label or locale message.
					if (fieldId == 13344084) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute545 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute545;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default28 = new DefaultValueAttribute();
								// The default is the int literal 1024, the largest numeric default
								// in this method.
								attr_default28.defaultValue = 1024; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default28;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember337 = new ProtoMember(13344084);
								return attr_ProtoMember337;
							}
							default: {
								return null;
							}
						}
					}
					// Field 5171684 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 5171684) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text338 = new TextAttribute();
								attr_text338.text = "Use hardware revert capability if available"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text338;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute339 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute339;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg340 = new LocaleMsgAttribute();
								attr_localemsg340.messageId = 1744831126; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg340;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember341 = new ProtoMember(5171684);
								return attr_ProtoMember341;
							}
							default: {
								return null;
							}
						}
					}
					// Field 2049454 has no label but answers XML attribute, a default, locale
					// message and protobuf tag.
					if (fieldId == 2049454) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute342 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute342;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default29 = new DefaultValueAttribute();
								// The default is the bool false.
								attr_default29.defaultValue = false; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default29;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg343 = new LocaleMsgAttribute();
								attr_localemsg343.messageId = 1744831133; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg343;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember344 = new ProtoMember(2049454);
								return attr_ProtoMember344;
							}
							default: {
								return null;
							}
						}
					}
					// Field 16130834 answers text, XML attribute, a default, locale message and
					// protobuf tag.
					if (fieldId == 16130834) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text345 = new TextAttribute();
								attr_text345.text = "Leave message body in the stub"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text345;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute346 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute346;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default30 = new DefaultValueAttribute();
								// The default is the bool true.
								attr_default30.defaultValue = true; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default30;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg347 = new LocaleMsgAttribute();
								attr_localemsg347.messageId = 1744834037; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg347;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember348 = new ProtoMember(16130834);
								return attr_ProtoMember348;
							}
							default: {
								return null;
							}
						}
					}
					// Field 12577364 is the last id in the ends-in-4 bucket. It answers XML
					// attribute, locale message and protobuf tag.
					if (fieldId == 12577364) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute349 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute349;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg350 = new LocaleMsgAttribute();
								attr_localemsg350.messageId = 1744832741; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg350;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember351 = new ProtoMember(12577364);
								return attr_ProtoMember351;
							}
							default: {
								return null;
							}
						}
					}
					// An id ending in 4 that matched no test above breaks out here to the base
					// lookup.
					break;
				}
				// Bucket for ids ending in 5, for example 9043085 % 10 = 5.
				case 5: {
					// Field 9043085 is mapped as an XML element, not an XML attribute. It answers
					// XmlElementAttribute, locale message and protobuf tag, and returns null for
					// XmlAttributeAttribute and text.
					if (fieldId == 9043085) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlElementAttribute: {
								// With no name argument, XmlSerializer uses the member's own name
								// for the element. The member is written as a child element, not
								// as an attribute.
								var attr_element22 = new System.Xml.Serialization.XmlElementAttribute();
								// Unqualified form drops namespace qualification on this element.
								attr_element22.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; /* value in message TMMsg.RestoreCommonOptions */
								return attr_element22;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg352 = new LocaleMsgAttribute();
								attr_localemsg352.messageId = 1744834056; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg352;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember353 = new ProtoMember(9043085);
								return attr_ProtoMember353;
							}
							default: {
								return null;
							}
						}
					}
					// Field 5057365 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 5057365) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text354 = new TextAttribute();
								attr_text354.text = "Destructive Image Restore"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text354;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute355 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute355;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg356 = new LocaleMsgAttribute();
								attr_localemsg356.messageId = 1744831084; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg356;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember357 = new ProtoMember(5057365);
								return attr_ProtoMember357;
							}
							default: {
								return null;
							}
						}
					}
					// Field 11767215 answers only the XML attribute mapping and the protobuf tag.
					if (fieldId == 11767215) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute358 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute358;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember359 = new ProtoMember(11767215);
								return attr_ProtoMember359;
							}
							default: {
								return null;
							}
						}
					}
					// Field 15638985 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 15638985) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute360 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute360;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg361 = new LocaleMsgAttribute();
								attr_localemsg361.messageId = 1744831114; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg361;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember362 = new ProtoMember(15638985);
								return attr_ProtoMember362;
							}
							default: {
								return null;
							}
						}
					}
					// Field 6524495 is another unnamed XML element field. It answers
					// XmlElementAttribute, locale message and protobuf tag.
					if (fieldId == 6524495) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlElementAttribute: {
								var attr_element23 = new System.Xml.Serialization.XmlElementAttribute();
								attr_element23.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; /* value in message TMMsg.RestoreCommonOptions */
								return attr_element23;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg363 = new LocaleMsgAttribute();
								attr_localemsg363.messageId = 1744834709; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg363;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember364 = new ProtoMember(6524495);
								return attr_ProtoMember364;
							}
							default: {
								return null;
							}
						}
					}
					// Field 10652815 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 10652815) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text365 = new TextAttribute();
								attr_text365.text = "Restore data instead of stub"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text365;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute366 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute366;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg367 = new LocaleMsgAttribute();
								attr_localemsg367.messageId = 1744832869; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg367;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember368 = new ProtoMember(10652815);
								return attr_ProtoMember368;
							}
							default: {
								return null;
							}
						}
					}
					// Field 13017335 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 13017335) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute369 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute369;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg370 = new LocaleMsgAttribute();
								attr_localemsg370.messageId = 1744834712; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg370;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember371 = new ProtoMember(13017335);
								return attr_ProtoMember371;
							}
							default: {
								return null;
							}
						}
					}
					// Field 11601915 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 11601915) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute372 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute372;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg373 = new LocaleMsgAttribute();
								attr_localemsg373.messageId = 1744834706; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg373;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember374 = new ProtoMember(11601915);
								return attr_ProtoMember374;
							}
							default: {
								return null;
							}
						}
					}
					// Field 1582155 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 1582155) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute375 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute375;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg376 = new LocaleMsgAttribute();
								attr_localemsg376.messageId = 1744831119; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg376;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember377 = new ProtoMember(1582155);
								return attr_ProtoMember377;
							}
							default: {
								return null;
							}
						}
					}
					// Field 16750495 is mapped as an unnamed, unqualified XML element. It answers
					// XmlElementAttribute, locale message and protobuf tag.
					if (fieldId == 16750495) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlElementAttribute: {
								var attr_element24 = new System.Xml.Serialization.XmlElementAttribute();
								attr_element24.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; /* value in message TMMsg.RestoreCommonOptions */
								return attr_element24;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg378 = new LocaleMsgAttribute();
								attr_localemsg378.messageId = 1744834500; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg378;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember379 = new ProtoMember(16750495);
								return attr_ProtoMember379;
							}
							default: {
								return null;
							}
						}
					}
					// Field 3438415 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 3438415) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text380 = new TextAttribute();
								attr_text380.text = "Overwrite design documents"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text380;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute381 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute381;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg382 = new LocaleMsgAttribute();
								attr_localemsg382.messageId = 1744831102; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg382;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember383 = new ProtoMember(3438415);
								return attr_ProtoMember383;
							}
							default: {
								return null;
							}
						}
					}
					// Field 13310285 is a list field with neither a label nor a locale message. It
					// answers ListAttribute, XmlElementAttribute and protobuf tag. ListAttribute
					// is tested first here, but the order of cases has no effect on the result.
					if (fieldId == 13310285) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.ListAttribute: {
								// The element type is given by the string CommonMsg.UserPassword.
								var attr_list20 = new ListAttribute("CommonMsg.UserPassword");
								return attr_list20;
							}
							case AttributeEnum.XmlElementAttribute: {
								// Each list item becomes its own restoreServiceAccounts element,
								// with no container element around them.
								var attr_element25 = new System.Xml.Serialization.XmlElementAttribute("restoreServiceAccounts");
								attr_element25.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; /* value in message TMMsg.RestoreCommonOptions */
								return attr_element25;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember384 = new ProtoMember(13310285);
								return attr_ProtoMember384;
							}
							default: {
								return null;
							}
						}
					}
					// Field 15897695 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 15897695) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute385 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute385;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg386 = new LocaleMsgAttribute();
								attr_localemsg386.messageId = 1744834703; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg386;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember387 = new ProtoMember(15897695);
								return attr_ProtoMember387;
							}
							default: {
								return null;
							}
						}
					}
					// Field 3938695 is the third field with a two-label TextAttribute. It also
					// answers XML attribute, a default, locale message and protobuf tag.
					if (fieldId == 3938695) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text388 = new TextAttribute();
								attr_text388.text = "Preserve"; /* value in message TMMsg.RestoreCommonOptions */
								// falseText gives this field a second label, as it does for
								// 6373310 and 2653631.
								attr_text388.falseText = "Remove"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text388;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute389 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute389;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default31 = new DefaultValueAttribute();
								// The default is the bool true.
								attr_default31.defaultValue = true; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default31;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg390 = new LocaleMsgAttribute();
								attr_localemsg390.messageId = 1744831078; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg390;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember391 = new ProtoMember(3938695);
								return attr_ProtoMember391;
							}
							default: {
								return null;
							}
						}
					}
					// Field 9583475 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 9583475) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute392 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute392;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg393 = new LocaleMsgAttribute();
								attr_localemsg393.messageId = 1744834704; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg393;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember394 = new ProtoMember(9583475);
								return attr_ProtoMember394;
							}
							default: {
								return null;
							}
						}
					}
					// Field 1642995 is the last id in the ends-in-5 bucket. It answers text, XML
					// attribute, locale message and protobuf tag.
					if (fieldId == 1642995) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text395 = new TextAttribute();
								attr_text395.text = "Dismount database before restore"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text395;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute396 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute396;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg397 = new LocaleMsgAttribute();
								attr_localemsg397.messageId = 1744831107; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg397;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember398 = new ProtoMember(1642995);
								return attr_ProtoMember398;
							}
							default: {
								return null;
							}
						}
					}
					// An id ending in 5 that matched no test above breaks out here to the base
					// lookup.
					break;
				}
				// Bucket for ids ending in 6, for example 264196 % 10 = 6.
				case 6: {
					// Field 264196 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 264196) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute399 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute399;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg400 = new LocaleMsgAttribute();
								attr_localemsg400.messageId = 1744831116; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg400;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember401 = new ProtoMember(264196);
								return attr_ProtoMember401;
							}
							default: {
								return null;
							}
						}
					}
					// Field 10937256 answers text, XML attribute, a default, locale message and
					// protobuf tag.
					if (fieldId == 10937256) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text402 = new TextAttribute();
								attr_text402.text = "Do not replay transaction logs"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text402;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute403 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute403;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default32 = new DefaultValueAttribute();
								// The default is the bool false.
								attr_default32.defaultValue = false; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default32;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg404 = new LocaleMsgAttribute();
								attr_localemsg404.messageId = 1744831112; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg404;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember405 = new ProtoMember(10937256);
								return attr_ProtoMember405;
							}
							default: {
								return null;
							}
						}
					}
					// Field 6418496 answers only the XML attribute mapping and the protobuf tag.
					if (fieldId == 6418496) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute406 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute406;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember407 = new ProtoMember(6418496);
								return attr_ProtoMember407;
							}
							default: {
								return null;
							}
						}
					}
					// Field 13498086 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 13498086) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text408 = new TextAttribute();
								attr_text408.text = "Restore To Disk"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text408;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute409 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute409;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg410 = new LocaleMsgAttribute();
								attr_localemsg410.messageId = 1744833512; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg410;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember411 = new ProtoMember(13498086);
								return attr_ProtoMember411;
							}
							default: {
								return null;
							}
						}
					}
					// Field 10529516 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 10529516) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute412 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute412;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg413 = new LocaleMsgAttribute();
								attr_localemsg413.messageId = 1744834707; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg413;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember414 = new ProtoMember(10529516);
								return attr_ProtoMember414;
							}
							default: {
								return null;
							}
						}
					}
					// Field 7223866 is mapped as an unnamed, unqualified XML element. It answers
					// XmlElementAttribute, locale message and protobuf tag.
					if (fieldId == 7223866) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlElementAttribute: {
								var attr_element26 = new System.Xml.Serialization.XmlElementAttribute();
								attr_element26.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; /* value in message TMMsg.RestoreCommonOptions */
								return attr_element26;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg415 = new LocaleMsgAttribute();
								attr_localemsg415.messageId = 1744834701; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg415;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember416 = new ProtoMember(7223866);
								return attr_ProtoMember416;
							}
							default: {
								return null;
							}
						}
					}
					// Field 3819346 answers only the XML attribute mapping and the protobuf tag.
					if (fieldId == 3819346) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute417 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute417;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember418 = new ProtoMember(3819346);
								return attr_ProtoMember418;
							}
							default: {
								return null;
							}
						}
					}
					// Field 5979636 answers only an unqualified XmlElementAttribute and the
					// protobuf tag. Text, locale and default requests return null.
					if (fieldId == 5979636) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlElementAttribute: {
								var attr_element27 = new System.Xml.Serialization.XmlElementAttribute();
								attr_element27.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; /* value in message TMMsg.RestoreCommonOptions */
								return attr_element27;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember419 = new ProtoMember(5979636);
								return attr_ProtoMember419;
							}
							default: {
								return null;
							}
						}
					}
					// Field 10180436 answers XML attribute, an enum default and protobuf tag. It
					// has no label or locale message.
					if (fieldId == 10180436) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute546 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute546;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default33 = new DefaultValueAttribute();
								// The default is the enum member DataValidationJobType.NONE, so
								// defaultValue carries that enum type.
								attr_default33.defaultValue = DataValidationJobType.NONE; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default33;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember420 = new ProtoMember(10180436);
								return attr_ProtoMember420;
							}
							default: {
								return null;
							}
						}
					}
					// Field 2164216 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 2164216) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text421 = new TextAttribute();
								attr_text421.text = "Disable stub restore"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text421;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute422 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute422;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg423 = new LocaleMsgAttribute();
								attr_localemsg423.messageId = 1744834526; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg423;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember424 = new ProtoMember(2164216);
								return attr_ProtoMember424;
							}
							default: {
								return null;
							}
						}
					}
					// Field 15120386 answers only the XML attribute mapping and the protobuf tag.
					if (fieldId == 15120386) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute425 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute425;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember426 = new ProtoMember(15120386);
								return attr_ProtoMember426;
							}
							default: {
								return null;
							}
						}
					}
					// Field 14995226 is the last id in the ends-in-6 bucket. It answers text, XML
					// attribute, locale message and protobuf tag.
					if (fieldId == 14995226) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text427 = new TextAttribute();
								attr_text427.text = "Append"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text427;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute428 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute428;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg429 = new LocaleMsgAttribute();
								attr_localemsg429.messageId = 1744831080; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg429;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember430 = new ProtoMember(14995226);
								return attr_ProtoMember430;
							}
							default: {
								return null;
							}
						}
					}
					// An id ending in 6 that matched no test above breaks out here to the base
					// lookup.
					break;
				}
				// Bucket for ids ending in 7, for example 4631137 % 10 = 7.
				case 7: {
					// Field 4631137 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 4631137) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text431 = new TextAttribute();
								attr_text431.text = "Redaction Enabled"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text431;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute432 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute432;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg433 = new LocaleMsgAttribute();
								attr_localemsg433.messageId = 1744835424; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg433;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember434 = new ProtoMember(4631137);
								return attr_ProtoMember434;
							}
							default: {
								return null;
							}
						}
					}
					// Field 6163487 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 6163487) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text435 = new TextAttribute();
								attr_text435.text = "WBA Restore Source Replication Id"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text435;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute436 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute436;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg437 = new LocaleMsgAttribute();
								attr_localemsg437.messageId = 1744833085; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg437;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember438 = new ProtoMember(6163487);
								return attr_ProtoMember438;
							}
							default: {
								return null;
							}
						}
					}
					// Field 1565517 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 1565517) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text439 = new TextAttribute();
								attr_text439.text = "Change database instance ID (DBIID)if necessary"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text439;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute440 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute440;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg441 = new LocaleMsgAttribute();
								attr_localemsg441.messageId = 1744831100; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg441;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember442 = new ProtoMember(1565517);
								return attr_ProtoMember442;
							}
							default: {
								return null;
							}
						}
					}
					// Field 567407 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 567407) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute443 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute443;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg444 = new LocaleMsgAttribute();
								attr_localemsg444.messageId = 1744834715; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg444;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember445 = new ProtoMember(567407);
								return attr_ProtoMember445;
							}
							default: {
								return null;
							}
						}
					}
					// Field 9652707 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 9652707) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text446 = new TextAttribute();
								attr_text446.text = "Delete files on disk before restore"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text446;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute447 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute447;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg448 = new LocaleMsgAttribute();
								attr_localemsg448.messageId = 1744834710; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg448;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember449 = new ProtoMember(9652707);
								return attr_ProtoMember449;
							}
							default: {
								return null;
							}
						}
					}
					// Field 6397687 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 6397687) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute450 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute450;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg451 = new LocaleMsgAttribute();
								attr_localemsg451.messageId = 1744831117; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg451;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember452 = new ProtoMember(6397687);
								return attr_ProtoMember452;
							}
							default: {
								return null;
							}
						}
					}
					// Field 15218047 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 15218047) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute453 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute453;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg454 = new LocaleMsgAttribute();
								attr_localemsg454.messageId = 1744833511; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg454;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember455 = new ProtoMember(15218047);
								return attr_ProtoMember455;
							}
							default: {
								return null;
							}
						}
					}
					// Field 1579137 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 1579137) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text456 = new TextAttribute();
								attr_text456.text = "Restore as Backed up"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text456;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute457 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute457;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg458 = new LocaleMsgAttribute();
								attr_localemsg458.messageId = 1744834039; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg458;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember459 = new ProtoMember(1579137);
								return attr_ProtoMember459;
							}
							default: {
								return null;
							}
						}
					}
					// Field 8092867 answers only the XML attribute mapping and the protobuf tag.
					if (fieldId == 8092867) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute460 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute460;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember461 = new ProtoMember(8092867);
								return attr_ProtoMember461;
							}
							default: {
								return null;
							}
						}
					}
					// Field 13802017 is the last id in the ends-in-7 bucket. It answers XML
					// attribute, locale message and protobuf tag.
					if (fieldId == 13802017) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute462 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute462;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg463 = new LocaleMsgAttribute();
								attr_localemsg463.messageId = 1744831073; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg463;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember464 = new ProtoMember(13802017);
								return attr_ProtoMember464;
							}
							default: {
								return null;
							}
						}
					}
					// An id ending in 7 that matched no test above breaks out here to the base
					// lookup.
					break;
				}
				// Bucket for ids ending in 8, for example 4334668 % 10 = 8.
				case 8: {
					// Field 4334668 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 4334668) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute465 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute465;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg466 = new LocaleMsgAttribute();
								attr_localemsg466.messageId = 1744833427; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg466;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember467 = new ProtoMember(4334668);
								return attr_ProtoMember467;
							}
							default: {
								return null;
							}
						}
					}
					// Field 2041638 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 2041638) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text468 = new TextAttribute();
								attr_text468.text = "Cross Hardware restore"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text468;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute469 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute469;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg470 = new LocaleMsgAttribute();
								attr_localemsg470.messageId = 1744833516; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg470;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember471 = new ProtoMember(2041638);
								return attr_ProtoMember471;
							}
							default: {
								return null;
							}
						}
					}
					// Field 7121488 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 7121488) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute472 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute472;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg473 = new LocaleMsgAttribute();
								attr_localemsg473.messageId = 1744831072; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg473;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember474 = new ProtoMember(7121488);
								return attr_ProtoMember474;
							}
							default: {
								return null;
							}
						}
					}
					// Field 3826548 answers text, XML attribute, a default, locale message and
					// protobuf tag.
					if (fieldId == 3826548) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text475 = new TextAttribute();
								attr_text475.text = "Skip errors and continue"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text475;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute476 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute476;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default34 = new DefaultValueAttribute();
								// The default is the bool false.
								attr_default34.defaultValue = false; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default34;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg477 = new LocaleMsgAttribute();
								attr_localemsg477.messageId = 1744831111; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg477;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember478 = new ProtoMember(3826548);
								return attr_ProtoMember478;
							}
							default: {
								return null;
							}
						}
					}
					// Field 11995618 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 11995618) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute479 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute479;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg480 = new LocaleMsgAttribute();
								attr_localemsg480.messageId = 1744833428; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg480;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember481 = new ProtoMember(11995618);
								return attr_ProtoMember481;
							}
							default: {
								return null;
							}
						}
					}
					// Field 16355748 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 16355748) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text482 = new TextAttribute();
								attr_text482.text = "Unconditionally overwrite only if target is a DataArchiver stub"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text482;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute483 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute483;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg484 = new LocaleMsgAttribute();
								attr_localemsg484.messageId = 1744831109; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg484;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember485 = new ProtoMember(16355748);
								return attr_ProtoMember485;
							}
							default: {
								return null;
							}
						}
					}
					// Field 14558388 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 14558388) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute486 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute486;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg487 = new LocaleMsgAttribute();
								attr_localemsg487.messageId = 1744834012; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg487;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember488 = new ProtoMember(14558388);
								return attr_ProtoMember488;
							}
							default: {
								return null;
							}
						}
					}
					// Field 3000748 answers text, XML attribute, a default, locale message and
					// protobuf tag.
					if (fieldId == 3000748) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text489 = new TextAttribute();
								attr_text489.text = "Overwrite Files"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text489;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute490 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute490;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default35 = new DefaultValueAttribute();
								// The default is the bool true.
								attr_default35.defaultValue = true; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default35;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg491 = new LocaleMsgAttribute();
								attr_localemsg491.messageId = 1744831074; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg491;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember492 = new ProtoMember(3000748);
								return attr_ProtoMember492;
							}
							default: {
								return null;
							}
						}
					}
					// Field 3977908 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 3977908) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text493 = new TextAttribute();
								attr_text493.text = "Merge"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text493;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute494 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute494;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg495 = new LocaleMsgAttribute();
								attr_localemsg495.messageId = 1744833513; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg495;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember496 = new ProtoMember(3977908);
								return attr_ProtoMember496;
							}
							default: {
								return null;
							}
						}
					}
					// Field 6810098 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 6810098) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text497 = new TextAttribute();
								attr_text497.text = "Copy to ObjectStore"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text497;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute498 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute498;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg499 = new LocaleMsgAttribute();
								attr_localemsg499.messageId = 1744834714; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg499;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember500 = new ProtoMember(6810098);
								return attr_ProtoMember500;
							}
							default: {
								return null;
							}
						}
					}
					// Field 9972268 answers text, XML attribute, a default, locale message and
					// protobuf tag.
					if (fieldId == 9972268) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text501 = new TextAttribute();
								attr_text501.text = "Add recall link to stub body"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text501;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute502 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute502;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default36 = new DefaultValueAttribute();
								// The default is the bool true.
								attr_default36.defaultValue = true; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default36;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg503 = new LocaleMsgAttribute();
								attr_localemsg503.messageId = 1744834038; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg503;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember504 = new ProtoMember(9972268);
								return attr_ProtoMember504;
							}
							default: {
								return null;
							}
						}
					}
					// Field 472768 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 472768) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute505 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute505;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg506 = new LocaleMsgAttribute();
								attr_localemsg506.messageId = 1744833323; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg506;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember507 = new ProtoMember(472768);
								return attr_ProtoMember507;
							}
							default: {
								return null;
							}
						}
					}
					// Field 5932438 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 5932438) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text508 = new TextAttribute();
								attr_text508.text = "Disaster recovery/Media recovery (to another machine)"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text508;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute509 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute509;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg510 = new LocaleMsgAttribute();
								attr_localemsg510.messageId = 1744831106; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg510;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember511 = new ProtoMember(5932438);
								return attr_ProtoMember511;
							}
							default: {
								return null;
							}
						}
					}
					// Field 10180968 is the last id in the ends-in-8 bucket. It answers only the
					// XML attribute mapping and the protobuf tag.
					if (fieldId == 10180968) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute512 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute512;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember513 = new ProtoMember(10180968);
								return attr_ProtoMember513;
							}
							default: {
								return null;
							}
						}
					}
					// An id ending in 8 that matched no test above breaks out here to the base
					// lookup.
					break;
				}
				// Bucket for ids ending in 9, for example 3532159 % 10 = 9. Digits 0 to 9 are all
				// covered, so a non-negative id always lands in some bucket.
				case 9: {
					// Field 3532159 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 3532159) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text514 = new TextAttribute();
								attr_text514.text = "Skip"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text514;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute515 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute515;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg516 = new LocaleMsgAttribute();
								attr_localemsg516.messageId = 1744831081; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg516;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember517 = new ProtoMember(3532159);
								return attr_ProtoMember517;
							}
							default: {
								return null;
							}
						}
					}
					// Field 10579159 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 10579159) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text518 = new TextAttribute();
								attr_text518.text = "Restore ACLs"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text518;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute519 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute519;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg520 = new LocaleMsgAttribute();
								attr_localemsg520.messageId = 1744831093; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg520;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember521 = new ProtoMember(10579159);
								return attr_ProtoMember521;
							}
							default: {
								return null;
							}
						}
					}
					// Field 13782359 answers only the XML attribute mapping and the protobuf tag.
					if (fieldId == 13782359) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute522 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute522;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember523 = new ProtoMember(13782359);
								return attr_ProtoMember523;
							}
							default: {
								return null;
							}
						}
					}
					// Field 4300499 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 4300499) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text524 = new TextAttribute();
								attr_text524.text = "Change database replica ID"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text524;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute525 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute525;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg526 = new LocaleMsgAttribute();
								attr_localemsg526.messageId = 1744831099; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg526;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember527 = new ProtoMember(4300499);
								return attr_ProtoMember527;
							}
							default: {
								return null;
							}
						}
					}
					// Field 12355109 answers text, XML attribute, locale message and protobuf tag.
					if (fieldId == 12355109) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text528 = new TextAttribute();
								attr_text528.text = "Change database instance ID (DBIID)"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text528;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute529 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute529;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg530 = new LocaleMsgAttribute();
								attr_localemsg530.messageId = 1744831096; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg530;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember531 = new ProtoMember(12355109);
								return attr_ProtoMember531;
							}
							default: {
								return null;
							}
						}
					}
					// Field 2708369 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 2708369) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute532 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute532;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg533 = new LocaleMsgAttribute();
								attr_localemsg533.messageId = 1744831118; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg533;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember534 = new ProtoMember(2708369);
								return attr_ProtoMember534;
							}
							default: {
								return null;
							}
						}
					}
					// Field 7982239 answers XML attribute, locale message and protobuf tag.
					if (fieldId == 7982239) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute535 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute535;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg536 = new LocaleMsgAttribute();
								attr_localemsg536.messageId = 1744833987; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg536;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember537 = new ProtoMember(7982239);
								return attr_ProtoMember537;
							}
							default: {
								return null;
							}
						}
					}
					// Field 2068209 is the last id in the ends-in-9 bucket. It answers text, XML
					// attribute, a default, locale message and protobuf tag.
					if (fieldId == 2068209) {
						switch(attributeName) { /* name in message TMMsg.RestoreCommonOptions */
							case AttributeEnum.TextAttribute: {
								var attr_text538 = new TextAttribute();
								attr_text538.text = "Automatically Detect Regular Expressions"; /* value in message TMMsg.RestoreCommonOptions */
								return attr_text538;
							}
							case AttributeEnum.XmlAttributeAttribute: {
								var attr_XmlAttributeAttribute539 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr_XmlAttributeAttribute539;
							}
							case AttributeEnum.DefaultValueAttribute: {
								var attr_default37 = new DefaultValueAttribute();
								// The default is the bool true.
								attr_default37.defaultValue = true; /* value in message TMMsg.RestoreCommonOptions */
								return attr_default37;
							}
							case AttributeEnum.LocaleMsgAttribute: {
								var attr_localemsg540 = new LocaleMsgAttribute();
								attr_localemsg540.messageId = 1744831075; /* value in message TMMsg.RestoreCommonOptions */
								return attr_localemsg540;
							}
							case AttributeEnum.ProtoMember: {
								var attr_ProtoMember541 = new ProtoMember(2068209);
								return attr_ProtoMember541;
							}
							default: {
								return null;
							}
						}
					}
					// An id ending in 9 that matched no test above breaks out here to the base
					// lookup.
					break;
				}
			}
			// Reached only when no bucket listed the id, or when the id is negative and matched no
			// case. A listed id never gets here, because its inner switch returns on every path,
			// including the null default.
			var tempAttribute = base.getFieldAttribute(fieldId,attributeName);
			// The base result is returned unchanged, so whatever the base yields for an unknown
			// id, null included, is what the caller sees.
			return tempAttribute;
		}
	}
}
