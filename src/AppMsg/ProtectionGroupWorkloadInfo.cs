/*
 * Carries two optional lists of ProtectionGroupWorkload entries, workloads and filterWorkloads.
 * They are exposed as properties and through the field-id accessor overrides of
 * ProcessingInfoBase. Each list serializes as repeated unqualified XML elements named after its
 * property, and is marked as a list both in its Fdef and in its ListAttribute. getElementInstance
 * returns a new ProtectionGroupWorkload for either list id. Setters raise a per-list specified
 * flag that getFieldValue returns with the list. Other ids and names go to the base class, except
 * in getElementInstance and the map-instance lookups, which answer null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// 
    ///     Protection group and workload info used by both dynamic
    ///     protection rule within a protection group as well as
    ///     list of workload in protection group
    ///     
    ///     Should not include both a filter and a workload
    ///     
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupWorkloadInfo", Namespace = "", IsNullable = false), SerializableAttribute, ProtoContract, ProtoClass(503537387)]
	public class ProtectionGroupWorkloadInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// The setter stores the caller's list reference as given, so later changes the caller
		/// makes to that list are visible here.
		/// </summary>
		private List<ProtectionGroupWorkload> workloadsField;
		
		private bool workloadsFieldSpecified;
		
		private List<ProtectionGroupWorkload> filterWorkloadsField;
		
		private bool filterWorkloadsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(11850716), List("AppMsg.ProtectionGroupWorkload")]
		public List<ProtectionGroupWorkload> workloads
		{
			set
			{
				this.workloadsField = value;
				// The flag is raised even for null or an empty list, so isworkloadsSet tells that
				// an assignment happened, not that the list has items.
				this.workloadsFieldSpecified = true;
			}
			get
			{
				return this.workloadsField;
			}
		}
		
		/// <summary>
		/// Assignments to this property are ignored by the empty setter.
		/// </summary>
		public bool isworkloadsSet
		{
			set
			{
			}
			get
			{
				return this.workloadsFieldSpecified;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(4165444), List("AppMsg.ProtectionGroupWorkload")]
		public List<ProtectionGroupWorkload> filterWorkloads
		{
			set
			{
				this.filterWorkloadsField = value;
				this.filterWorkloadsFieldSpecified = true;
			}
			get
			{
				return this.filterWorkloadsField;
			}
		}
		
		/// <summary>
		/// Like isworkloadsSet, this can only report the flag; the setter does nothing.
		/// </summary>
		public bool isfilterWorkloadsSet
		{
			set
			{
			}
			get
			{
				return this.filterWorkloadsFieldSpecified;
			}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ProtectionGroupWorkloadInfo", "AppMsg", 503537387);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // filterWorkloads (4165444) ends in 4 and workloads (11850716) ends in 6, so each
            // digit case holds one list.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4165444)
                    { // filterWorkloads
                        // A null list is reported as a new, empty list with false. Items added to
                        // that list are not kept on this object; a list must be assigned through
                        // the property or setFieldValue for it to stick.
                        if (this.filterWorkloads == null)
                        {
                            fieldValue = new List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = this.filterWorkloads;
                        return (this.filterWorkloadsFieldSpecified);
                    }
                    break;
                case 6:
                    if (fieldId == 11850716)
                    { // workloads
                        if (this.workloads == null)
                        {
                            fieldValue = new List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = this.workloads;
                        return (this.workloadsFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4165444)
                    { // filterWorkloads
                        // The cast accepts only List<ProtectionGroupWorkload>. A list of any other
                        // element type, including ProtectionRuleWorkload, throws
                        // InvalidCastException, while null is stored and marks the list as set.
                        this.filterWorkloads = ((List<ProtectionGroupWorkload>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11850716)
                    { // workloads
                        this.workloads = ((List<ProtectionGroupWorkload>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Returns a fresh, empty item for either list id. Any other id, even one with a
            // matching last digit, gets null here, and this method never consults the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4165444)
                    { // filterWorkloads
                        return new ProtectionGroupWorkload();
                    }
                    return null;

                case 6:
                    if (fieldId == 11850716)
                    { // workloads
                        return new ProtectionGroupWorkload();
                    }
                    return null;

                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so no key or value instance is produced for any id.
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
            switch (fieldName)
            {
                case "workloads":
                    // workloads
                    return 11850716;

                case "filterWorkloads":
                    // filterWorkloads
                    return 4165444;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4165444)
                    { // filterWorkloads
                        // Both list definitions pass true as the fourth Fdef argument, where the
                        // non-list fields elsewhere pass false. getAllFields rebuilds the same
                        // definitions, so edits must be made in both places.
                        return new Fdef("filterWorkloads", PrimitiveType.class_, 4165444, true, false);
                    }
                    break;

                case 6:
                    if (fieldId == 11850716)
                    { // workloads
                        return new Fdef("workloads", PrimitiveType.class_, 11850716, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base definitions come first, then workloads, then filterWorkloads.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("workloads", PrimitiveType.class_, 11850716, true, false));
            fields.Add(new Fdef("filterWorkloads", PrimitiveType.class_, 4165444, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4165444)
                    { // filterWorkloads
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                // The element type is named through typeof, so renaming
                                // ProtectionGroupWorkload changes this string, while the List
                                // attribute on the property keeps its literal text.
                                return new XmlManagedMsg.ListAttribute(typeof(ProtectionGroupWorkload).FullName);

                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(4165444);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For a known list field, an attribute kind not listed here yields null
                        // instead of the base class's answer.
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 11850716)
                    { // workloads
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute(typeof(ProtectionGroupWorkload).FullName);

                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11850716);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new XmlManagedMsg.ProtoClass(503537387);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // This repeats the root element name and the empty namespace from the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupWorkloadInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
