#pragma warning disable 1591
namespace EVGuiMsg
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;

	public partial class GetGlobalAuxcopyPolicyListReq : ProcessingInfoBase
	{
		/// <summary>
		/// The id must match ProtoClass on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetGlobalAuxcopyPolicyListReq", "EVGuiMsg",226748910);
		}

		/// <summary>
		/// Puts the field's current value into fieldValue and returns whether it counts as set.
		/// Example: 7786490 % 10 = 0 reaches case 0, which stores MAClientId (0 if never assigned)
		/// and returns MAClientIdFieldSpecified. An id whose last digit has a case but whose exact
		/// id is not listed breaks out and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The remainder only narrows the search. 10853264 and 7134884 both end in 4 and share
			// case 4, so a new id must go under the case for its own last digit.
			switch((fieldId % 10))
			{
				case (0):
					{
						switch(fieldId)
						{
							case (7786490):
								fieldValue = MAClientId;
								return MAClientIdFieldSpecified;
						}
						break;
					}
				case (4):
					{
						switch(fieldId)
						{
							case (10853264):
								fieldValue = CopyId;
								return CopyIdFieldSpecified;
							case (7134884):
								fieldValue = ArchGroupId;
								return ArchGroupIdFieldSpecified;
						}
						break;
					}
				case (6):
					{
						switch(fieldId)
						{
							case (14945046):
								fieldValue = LibraryId;
								return LibraryIdFieldSpecified;
						}
						break;
					}
				case (9):
					{
						switch(fieldId)
						{
							case (3465869):
								// A null header yields a new empty Header and false, even if
								// headerFieldSpecified is true, as it is after header = null. The
								// caller gets a non-null object either way.
								if(header == null)
								{
									fieldValue = new Header();
									return false;
								}
								fieldValue = header;
								return headerFieldSpecified;
						}
						break;
					}
			}
			// Reached for ids this class does not declare, so inherited fields are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the matching Specified flag becomes true.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch((fieldId % 10))
			{
				case (0):
					{
						switch(fieldId)
						{
							case (7786490):
								// Unboxing needs an exact boxed UInt32. A boxed int or long throws
								// InvalidCastException, and null throws NullReferenceException.
								MAClientId = ((System.UInt32)fieldValue);
								return;
						}
						break;
					}
				case (4):
					{
						switch(fieldId)
						{
							case (10853264):
								CopyId = ((System.UInt32)fieldValue);
								return;
							case (7134884):
								ArchGroupId = ((System.UInt32)fieldValue);
								return;
						}
						break;
					}
				case (6):
					{
						switch(fieldId)
						{
							case (14945046):
								LibraryId = ((System.UInt32)fieldValue);
								return;
						}
						break;
					}
				case (9):
					{
						switch(fieldId)
						{
							case (3465869):
								// Accepts null and still sets headerFieldSpecified through the
								// property setter.
								header = ((Header)fieldValue);
								return;
						}
						break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every map entry goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The request has no list field, so every id gets null. Unlike most lookups here, this one
		/// does not consult the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}

		/// <summary>
		/// No map fields exist, so this method and getMapValueInstance return null for any id
		/// without asking the base class.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}

		/// <summary>
		/// The string switch matches case-sensitively, so "libraryid" is not found. Unlisted names,
		/// such as isLibraryIdSet, go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case ("LibraryId"):
					return 14945046;
				case ("CopyId"):
					return 10853264;
				case ("ArchGroupId"):
					return 7134884;
				case ("header"):
					return 3465869;
				case ("MAClientId"):
					return 7786490;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The name, PrimitiveType and id returned here must agree with the property and with the
		/// getAllFields entry for the same field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case (0):
					{
						switch(fieldId)
						{
							case (7786490):
								return new XmlManagedMsg.Fdef("MAClientId", XmlManagedMsg.PrimitiveType.uint_, 7786490, false, false);
						}
						break;
					}
				case (4):
					{
						switch(fieldId)
						{
							case (10853264):
								return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.uint_, 10853264, false, false);
							case (7134884):
								return new XmlManagedMsg.Fdef("ArchGroupId", XmlManagedMsg.PrimitiveType.uint_, 7134884, false, false);
						}
						break;
					}
				case (6):
					{
						switch(fieldId)
						{
							case (14945046):
								return new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.uint_, 14945046, false, false);
						}
						break;
					}
				case (9):
					{
						switch(fieldId)
						{
							case (3465869):
								// header is the only field of this class described as class_
								// rather than uint_.
								return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.@class_, 3465869, false, false);
						}
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's five fields after the base class's fields, in the order LibraryId,
		/// CopyId, ArchGroupId, MAClientId, header.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The base list is extended in place with Add. A new field must appear here as well as
			// in every switch above.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> __flist=base.getAllFields();
			__flist.Add(new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.uint_, 14945046, false, false));
			__flist.Add(new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.uint_, 10853264, false, false));
			__flist.Add(new XmlManagedMsg.Fdef("ArchGroupId", XmlManagedMsg.PrimitiveType.uint_, 7134884, false, false));
			__flist.Add(new XmlManagedMsg.Fdef("MAClientId", XmlManagedMsg.PrimitiveType.uint_, 7786490, false, false));
			__flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.@class_, 3465869, false, false));
			return __flist;
		}

		/// <summary>
		/// Builds a new attribute instance on each call, matching the attribute the property
		/// carries. A known field asked for a kind it lacks returns null without consulting the
		/// base; only unknown ids reach the base. Among this class's fields, only MAClientId
		/// answers TextAttribute and LocaleMsgAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case (0):
					{
						switch(fieldId)
						{
							case (7786490):
								switch(attributeName)
								{
									case (XmlManagedMsg.AttributeEnum.TextAttribute):
										// The text and messageId mirror the TextAttribute and
										// LocaleMsg on the MAClientId property.
										return new TextAttribute																																																																												{																																																																														text="MediaAgent Client Id",																																																																													};
									case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
										return new LocaleMsgAttribute																																																																												{																																																																														messageId=1996491695,																																																																													};
									case (XmlManagedMsg.AttributeEnum.ProtoMember):
										return new ProtoMember(7786490);
								}
								// Requests such as XmlElementAttribute for MAClientId land here
								// and get null.
								return null;
						}
						break;
					}
				case (4):
					{
						switch(fieldId)
						{
							case (10853264):
								switch(attributeName)
								{
									case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case (XmlManagedMsg.AttributeEnum.ProtoMember):
										return new ProtoMember(10853264);
								}
								return null;
							case (7134884):
								switch(attributeName)
								{
									case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case (XmlManagedMsg.AttributeEnum.ProtoMember):
										return new ProtoMember(7134884);
								}
								return null;
						}
						break;
					}
				case (6):
					{
						switch(fieldId)
						{
							case (14945046):
								switch(attributeName)
								{
									case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case (XmlManagedMsg.AttributeEnum.ProtoMember):
										return new ProtoMember(14945046);
								}
								return null;
						}
						break;
					}
				case (9):
					{
						switch(fieldId)
						{
							case (3465869):
								switch(attributeName)
								{
									case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
										// Unqualified form matches the XmlElement on the header
										// property, so the element is written without a namespace
										// prefix.
										return new System.Xml.Serialization.XmlElementAttribute																																																																												{																																																																														Form=System.Xml.Schema.XmlSchemaForm.Unqualified,																																																																													};
									case (XmlManagedMsg.AttributeEnum.ProtoMember):
										return new ProtoMember(3465869);
								}
								return null;
						}
						break;
					}
			}
			// Only ids absent from every case above reach this call.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the class-level attributes. Any other kind yields null, and the
		/// base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (XmlManagedMsg.AttributeEnum.ProtoClass):
					return new ProtoClass(226748910);
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
					// ElementName and the empty namespace must match the XmlRoot on the class, so
					// both paths name the root element the same way.
					return new System.Xml.Serialization.XmlRootAttribute																																																																									{																																																																											Namespace="",																																																																											IsNullable=false,																																																																											ElementName="EVGui_GetGlobalAuxcopyPolicyListReq",																																																																									};
			}
			return null;
		}
	}
}

namespace EVGuiMsg
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;

	public partial class GetGlobalAuxcopyPolicyListResp : ProcessingInfoBase
	{
		/// <summary>
		/// 234443904 matches the ProtoClass on GetGlobalAuxcopyPolicyListResp and the value
		/// returned by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetGlobalAuxcopyPolicyListResp", "EVGuiMsg",234443904);
		}

		/// <summary>
		/// Uses the same two-level dispatch as the request. Example: 13221136 % 10 = 6 finds
		/// PolicyList under case 6, while HostPolicy (10519834) and error (12898824) both end in 4
		/// and share case 4.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch((fieldId % 10))
			{
				case (4):
					{
						switch(fieldId)
						{
							case (10519834):
								// An unset HostPolicy comes back as a new empty IdName with false.
								// The return value, not the object, tells whether one was sent.
								if(HostPolicy == null)
								{
									fieldValue = new IdName();
									return false;
								}
								fieldValue = HostPolicy;
								return HostPolicyFieldSpecified;
							case (12898824):
								// An absent error also yields a non-null ErrorInfo, so callers
								// must check the returned bool to know whether an error came back.
								if(error == null)
								{
									fieldValue = new ErrorInfo();
									return false;
								}
								fieldValue = error;
								return errorFieldSpecified;
						}
						break;
					}
				case (5):
					{
						switch(fieldId)
						{
							case (14073395):
								fieldValue = dependentSPStreamCount;
								return dependentSPStreamCountFieldSpecified;
						}
						break;
					}
				case (6):
					{
						switch(fieldId)
						{
							case (13221136):
								// A null PolicyList is reported as a new empty list with false, so
								// callers can iterate without a null check. Adding to that list
								// does not change PolicyList, because it is never stored.
								if(PolicyList == null)
								{
									fieldValue = new System.Collections.Generic.List<GACPStoragePolicyInfo>();
									return false;
								}
								fieldValue = PolicyList;
								return PolicyListFieldSpecified;
						}
						break;
					}
				case (9):
					{
						switch(fieldId)
						{
							case (3465869):
								if(header == null)
								{
									fieldValue = new Header();
									return false;
								}
								fieldValue = header;
								return headerFieldSpecified;
						}
						break;
					}
			}
			// dependentSPStreamCount, header, PolicyList, HostPolicy and error are handled above;
			// all other ids go to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties so each Specified flag becomes true.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch((fieldId % 10))
			{
				case (4):
					{
						switch(fieldId)
						{
							case (10519834):
								// A null or an IdName both pass the cast. Any other type throws
								// InvalidCastException.
								HostPolicy = ((IdName)fieldValue);
								return;
							case (12898824):
								error = ((ErrorInfo)fieldValue);
								return;
						}
						break;
					}
				case (5):
					{
						switch(fieldId)
						{
							case (14073395):
								dependentSPStreamCount = ((System.UInt32)fieldValue);
								return;
						}
						break;
					}
				case (6):
					{
						switch(fieldId)
						{
							case (13221136):
								// The message keeps the caller's list itself, so later changes to
								// that list show in PolicyList.
								PolicyList = ((System.Collections.Generic.List<GACPStoragePolicyInfo>)fieldValue);
								return;
						}
						break;
					}
				case (9):
					{
						switch(fieldId)
						{
							case (3465869):
								header = ((Header)fieldValue);
								return;
						}
						break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch((fieldId % 10))
			{
			}
			// There are no map fields, so all entries are forwarded to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new empty GACPStoragePolicyInfo for PolicyList, its one list field, ready to
		/// be filled and added. Every other id gets null without consulting the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
				case (6):
					{
						switch(fieldId)
						{
							case (13221136):
								return new GACPStoragePolicyInfo();
						}
						break;
					}
			}
			return null;
		}

		/// <summary>
		/// This method and getMapValueInstance return null for any id, since the response has no
		/// map fields.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			}
			return null;
		}

		/// <summary>
		/// The returned ids are the ProtoMember numbers of the properties. Unlisted names fall back
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case ("dependentSPStreamCount"):
					return 14073395;
				case ("header"):
					return 3465869;
				case ("PolicyList"):
					return 13221136;
				case ("HostPolicy"):
					return 10519834;
				case ("error"):
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each definition here must match the corresponding getAllFields entry.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case (4):
					{
						switch(fieldId)
						{
							case (10519834):
								return new XmlManagedMsg.Fdef("HostPolicy", XmlManagedMsg.PrimitiveType.@class_, 10519834, false, false);
							case (12898824):
								return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.@class_, 12898824, false, false);
						}
						break;
					}
				case (5):
					{
						switch(fieldId)
						{
							case (14073395):
								return new XmlManagedMsg.Fdef("dependentSPStreamCount", XmlManagedMsg.PrimitiveType.uint_, 14073395, false, false);
						}
						break;
					}
				case (6):
					{
						switch(fieldId)
						{
							case (13221136):
								// The fourth argument is true only for PolicyList, the single
								// List-typed field across both classes.
								return new XmlManagedMsg.Fdef("PolicyList", XmlManagedMsg.PrimitiveType.@class_, 13221136, true, false);
						}
						break;
					}
				case (9):
					{
						switch(fieldId)
						{
							case (3465869):
								return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.@class_, 3465869, false, false);
						}
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the five response fields after the base fields, in the same order the properties
		/// are declared.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> __flist=base.getAllFields();
			__flist.Add(new XmlManagedMsg.Fdef("dependentSPStreamCount", XmlManagedMsg.PrimitiveType.uint_, 14073395, false, false));
			__flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.@class_, 3465869, false, false));
			__flist.Add(new XmlManagedMsg.Fdef("PolicyList", XmlManagedMsg.PrimitiveType.@class_, 13221136, true, false));
			__flist.Add(new XmlManagedMsg.Fdef("HostPolicy", XmlManagedMsg.PrimitiveType.@class_, 10519834, false, false));
			__flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.@class_, 12898824, false, false));
			return __flist;
		}

		/// <summary>
		/// No response field answers LocaleMsgAttribute here; known fields asked for any kind not
		/// listed get null. Unknown ids are passed to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case (4):
					{
						switch(fieldId)
						{
							case (10519834):
								switch(attributeName)
								{
									case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
										return new System.Xml.Serialization.XmlElementAttribute																																																																												{																																																																														Form=System.Xml.Schema.XmlSchemaForm.Unqualified,																																																																													};
									case (XmlManagedMsg.AttributeEnum.ProtoMember):
										return new ProtoMember(10519834);
								}
								// HostPolicy and error each answer only XmlElementAttribute and
								// ProtoMember.
								return null;
							case (12898824):
								switch(attributeName)
								{
									case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
										return new System.Xml.Serialization.XmlElementAttribute																																																																												{																																																																														Form=System.Xml.Schema.XmlSchemaForm.Unqualified,																																																																													};
									case (XmlManagedMsg.AttributeEnum.ProtoMember):
										return new ProtoMember(12898824);
								}
								return null;
						}
						break;
					}
				case (5):
					{
						switch(fieldId)
						{
							case (14073395):
								switch(attributeName)
								{
									case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case (XmlManagedMsg.AttributeEnum.ProtoMember):
										return new ProtoMember(14073395);
								}
								return null;
						}
						break;
					}
				case (6):
					{
						switch(fieldId)
						{
							case (13221136):
								switch(attributeName)
								{
									case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
										// ElementName PolicyList mirrors the property's
										// XmlElement, so entries serialize as repeated PolicyList
										// elements.
										return new System.Xml.Serialization.XmlElementAttribute																																																																												{																																																																														Form=System.Xml.Schema.XmlSchemaForm.Unqualified,																																																																														ElementName="PolicyList",																																																																													};
									case (XmlManagedMsg.AttributeEnum.ListAttribute):
										// The element type is given as a namespace-qualified
										// string and must match the List attribute on the
										// PolicyList property.
										return new ListAttribute("EVGuiMsg.GACPStoragePolicyInfo");
									case (XmlManagedMsg.AttributeEnum.ProtoMember):
										return new ProtoMember(13221136);
								}
								return null;
						}
						break;
					}
				case (9):
					{
						switch(fieldId)
						{
							case (3465869):
								switch(attributeName)
								{
									case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
										return new System.Xml.Serialization.XmlElementAttribute																																																																												{																																																																														Form=System.Xml.Schema.XmlSchemaForm.Unqualified,																																																																													};
									case (XmlManagedMsg.AttributeEnum.ProtoMember):
										return new ProtoMember(3465869);
								}
								return null;
						}
						break;
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Builds the class-level attributes on demand. Unknown kinds return null without asking
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (XmlManagedMsg.AttributeEnum.ProtoClass):
					return new ProtoClass(234443904);
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
					// The root element name must equal the XmlRoot on
					// GetGlobalAuxcopyPolicyListResp.
					return new System.Xml.Serialization.XmlRootAttribute																																																																									{																																																																											Namespace="",																																																																											IsNullable=false,																																																																											ElementName="EVGui_GetGlobalAuxcopyPolicyListResp",																																																																									};
			}
			return null;
		}
	}
}

#pragma warning restore 1591
