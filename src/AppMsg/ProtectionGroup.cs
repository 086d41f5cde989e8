/*
 * Carries a protection group message with two nested content entities, content and contentFilter,
 * each paired with a ListOperationType value. All four are exposed both as properties and through
 * the field-id accessor overrides of ProcessingInfoBase. Each property setter stores its value and
 * raises its own specified flag, and getFieldValue returns that flag so callers can tell an
 * assigned field from a default. The two operation types serialize as XML attributes and the two
 * entities as unqualified child elements, which matches what getFieldAttribute reports. Ids and
 * names that match none of the four fields go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// 
    ///     Protection group and protection group name share a common command object.
    ///     
    ///     Contents may include filters
    ///     
    ///     If an existing Protection Group is targeted, by default the complete content configuration will be added to the
    ///     existing content. To completely replace the content of the Protection Group, as opposed to simply update it, the content 
    ///     configuration may include an action attribute of "replaceTree". To completely remove the Protection Group, include
    ///     an action attribute of "deleteTree".
    ///     
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroup", Namespace = "", IsNullable = false), SerializableAttribute, ProtoContract, ProtoClass(508134150)]
	public class ProtectionGroup : ProcessingInfoBase
	{
		
		/// <summary>
		/// Being an enum, this field always holds a value, which is the enum default before any
		/// assignment. The paired flag is therefore the only way to tell an assigned value from an
		/// unset one.
		/// </summary>
		private ListOperationType contentFilterOperationTypeField;
		
		private bool contentFilterOperationTypeFieldSpecified;
		
		private ListOperationType contentOperationTypeField;
		
		private bool contentOperationTypeFieldSpecified;
		
		/// <summary>
		/// Only the content setter writes this field, so a non-null value implies that
		/// contentFieldSpecified is true.
		/// </summary>
		private ProtectionGroupContentEntity contentField;
		
		private bool contentFieldSpecified;
		
		private ProtectionGroupContentEntity contentFilterField;
		
		private bool contentFilterFieldSpecified;
		
		/// <summary>
		/// Serializes as an XML attribute on the root element, unlike content and contentFilter,
		/// which become child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(9501552)]
		public ListOperationType contentFilterOperationType
		{
			set
			{
				this.contentFilterOperationTypeField = value;
				this.contentFilterOperationTypeFieldSpecified = true;
			}
			get
			{
				return this.contentFilterOperationTypeField;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments. Each is...Set property reflects only whether its
		/// matching main setter has run, and nothing here resets it.
		/// </summary>
		public bool iscontentFilterOperationTypeSet
		{
			set
			{
			}
			get
			{
				return this.contentFilterOperationTypeFieldSpecified;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(9213256)]
		public ListOperationType contentOperationType
		{
			set
			{
				this.contentOperationTypeField = value;
				this.contentOperationTypeFieldSpecified = true;
			}
			get
			{
				return this.contentOperationTypeField;
			}
		}
		
		public bool iscontentOperationTypeSet
		{
			set
			{
			}
			get
			{
				return this.contentOperationTypeFieldSpecified;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(12006521)]
		public ProtectionGroupContentEntity content
		{
			set
			{
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
			get
			{
				return this.contentField;
			}
		}
		
		public bool iscontentSet
		{
			set
			{
			}
			get
			{
				return this.contentFieldSpecified;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(12578129)]
		public ProtectionGroupContentEntity contentFilter
		{
			set
			{
				this.contentFilterField = value;
				this.contentFilterFieldSpecified = true;
			}
			get
			{
				return this.contentFilterField;
			}
		}
		
		public bool iscontentFilterSet
		{
			set
			{
			}
			get
			{
				return this.contentFilterFieldSpecified;
			}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ProtectionGroup", "AppMsg", 508134150);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each case holds exactly one field: 12006521 ends in 1, 9501552 in 2, 9213256 in 6
            // and 12578129 in 9. A new field must go under the case of its own last digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    { // content
                        // A null entity is reported as a new, empty ProtectionGroupContentEntity
                        // with false. Callers get a non-null object, but it is not attached to
                        // this message.
                        if (this.content == null)
                        {
                            fieldValue = new ProtectionGroupContentEntity();
                            return false;
                        }
                        fieldValue = this.content;
                        return (this.contentFieldSpecified);
                    }
                    break;
                case 2:
                    if (fieldId == 9501552)
                    { // contentFilterOperationType
                        // No null check is needed for an enum. If the setter never ran, this
                        // returns the enum default together with false.
                        fieldValue = this.contentFilterOperationType;
                        return (this.contentFilterOperationTypeFieldSpecified);
                    }
                    break;
                case 6:
                    if (fieldId == 9213256)
                    { // contentOperationType
                        fieldValue = this.contentOperationType;
                        return (this.contentOperationTypeFieldSpecified);
                    }
                    break;
                case 9:
                    if (fieldId == 12578129)
                    { // contentFilter
                        // The same placeholder rule as content applies: a null filter yields a
                        // new, empty entity and false.
                        if (this.contentFilter == null)
                        {
                            fieldValue = new ProtectionGroupContentEntity();
                            return false;
                        }
                        fieldValue = this.contentFilter;
                        return (this.contentFilterFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each branch assigns through the property so its flag is raised. An id whose last
            // digit matches but whose exact value does not breaks out to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    { // content
                        this.content = ((ProtectionGroupContentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9501552)
                    { // contentFilterOperationType
                        // Unboxing needs an actual ListOperationType: null throws
                        // NullReferenceException, and a boxed value of another type throws
                        // InvalidCastException.
                        this.contentFilterOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9213256)
                    { // contentOperationType
                        // The same unboxing rules as contentFilterOperationType apply, and a
                        // successful assignment raises contentOperationTypeFieldSpecified.
                        this.contentOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12578129)
                    { // contentFilter
                        this.contentFilter = ((ProtectionGroupContentEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // There are no map fields here, so the call always reaches the base implementation.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // None of the four fields is a list or map, so no element, key or value instances are
            // produced for any id, and the base class is not asked.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Property names map to the same numbers used in the ProtoMember attributes. The
            // string switch is case-sensitive, so any other spelling, such as "Content", goes to
            // the base class.
            switch (fieldName)
            {
                case "contentFilterOperationType":
                    // contentFilterOperationType
                    return 9501552;

                case "contentOperationType":
                    // contentOperationType
                    return 9213256;

                case "content":
                    // content
                    return 12006521;

                case "contentFilter":
                    // contentFilter
                    return 12578129;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    { // content
                        return new Fdef("content", PrimitiveType.class_, 12006521, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9501552)
                    { // contentFilterOperationType
                        // The enum fields pass true as the last Fdef flag and the entity fields
                        // pass false. getAllFields builds identical definitions, so both places
                        // must change together.
                        return new Fdef("contentFilterOperationType", PrimitiveType.enum_, 9501552, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 9213256)
                    { // contentOperationType
                        return new Fdef("contentOperationType", PrimitiveType.enum_, 9213256, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 12578129)
                    { // contentFilter
                        return new Fdef("contentFilter", PrimitiveType.class_, 12578129, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The four definitions are appended after all base fields, in property declaration
            // order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("contentFilterOperationType", PrimitiveType.enum_, 9501552, false, true));
            fields.Add(new Fdef("contentOperationType", PrimitiveType.enum_, 9213256, false, true));
            fields.Add(new Fdef("content", PrimitiveType.class_, 12006521, false, false));
            fields.Add(new Fdef("contentFilter", PrimitiveType.class_, 12578129, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    { // content
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12006521);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For a known field, any attribute kind not listed here yields null rather
                        // than the base class's answer.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 9501552)
                    { // contentFilterOperationType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(9501552);

                            // The operation types report XmlAttributeAttribute and no
                            // XmlElementAttribute, consistent with how they are declared on the
                            // properties.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9213256)
                    { // contentOperationType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(9213256);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12578129)
                    { // contentFilter
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12578129);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(508134150);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // The root element name and the empty namespace repeat the XmlRootAttribute on
                    // the class declaration, so the two must stay in step.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroup") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null without a base class lookup.
            return null;
        }
    }
}
