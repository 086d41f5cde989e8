/*
 * Carries a set of restore options as typed properties, each of which remembers whether it was
 * ever assigned. The same options are also exposed through an id-based field interface that works
 * without reflection. Each setter stores the value and raises a companion Specified flag, and
 * getFieldValue returns that flag alongside the value, so a caller reading by id learns both what
 * the option holds and whether it was set. Name-to-id, id-to-definition, id-to-attribute and
 * class-attribute lookups all repeat the ids and attribute values that decorate the properties.
 * The value, name, definition and attribute lookups hand ids they do not own to
 * ProcessingInfoBase, so a new field must be added consistently to every one of them.
 */
using System;
using XmlManagedMsg;

namespace EvveTix
{

/// <summary>
/// The ProtoClass id and XmlRoot element name on this declaration are repeated by getClassDef and
/// getClassAttribute, so a change to either must be mirrored there.
/// </summary>
[System.Serializable][ProtoContract][ProtoClass(211187592)][System.Xml.Serialization.XmlRoot("TMMsg_NASRstOption", Namespace="", IsNullable=false)]	public class NASRstOption : ProcessingInfoBase
	{

	/// <summary>
	/// Every property in this class follows the pattern of this one. The getter reads a private
	/// backing field, the setter writes it and raises a matching Specified flag, and an is...Set
	/// property reports that flag. The number in ProtoMember is the field id that the id-based
	/// lookups below switch on.
	/// </summary>
	[Text(text="Restore User and Group Quotas")][System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=1744830945)][ProtoMember(15583708)]	public bool restoreUserAndGroupQuotas
		{
		get { return restoreUserAndGroupQuotasField; }
		set
			{this.restoreUserAndGroupQuotasField = value;
			// The flag is raised on every assignment, even one that writes the current or default
			// value, so getFieldValue can tell an option explicitly set to false from one never
			// touched.
			restoreUserAndGroupQuotasFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like every bool backing field here without an initializer, this starts false.
		/// </summary>
		private bool restoreUserAndGroupQuotasField;
		/// <summary>
		/// Starts false and nothing in this class ever clears it, so once the option is assigned it
		/// counts as set for the life of the object.
		/// </summary>
		private bool restoreUserAndGroupQuotasFieldSpecified;
	
		public bool isrestoreUserAndGroupQuotasSet
		{
		get { return restoreUserAndGroupQuotasFieldSpecified; }
		// Assignments to the is...Set properties are accepted and discarded, so the flag can only
		// be raised through the value property's setter or setFieldValue.
		set {}
		}

	[Text(text="Restore Qtree Configuration and Usage")][System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=1744830946)][ProtoMember(9869525)]	public bool restoreQtreeConfiguration
		{
		get { return restoreQtreeConfigurationField; }
		set
			{this.restoreQtreeConfigurationField = value;
			restoreQtreeConfigurationFieldSpecified = true;
			}
		}
		private bool restoreQtreeConfigurationField;
		private bool restoreQtreeConfigurationFieldSpecified;
	
		public bool isrestoreQtreeConfigurationSet
		{
		get { return restoreQtreeConfigurationFieldSpecified; }
		set {}
		}

	/// <summary>
	/// Its id 12545386 ends in 6, so the id-based lookups test it in the same switch bucket as
	/// useDirectAccess (4190676).
	/// </summary>
	[Text(text="Restore Subtree Quotas")][System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=1744830944)][ProtoMember(12545386)]	public bool suspercedeQuotas
		{
		get { return suspercedeQuotasField; }
		set
			{this.suspercedeQuotasField = value;
			suspercedeQuotasFieldSpecified = true;
			}
		}
		private bool suspercedeQuotasField;
		private bool suspercedeQuotasFieldSpecified;
	
		public bool issuspercedeQuotasSet
		{
		get { return suspercedeQuotasFieldSpecified; }
		set {}
		}

	/// <summary>
	/// This is a plain 64-bit value with no Text attribute, so getFieldAttribute returns null when
	/// asked for a TextAttribute on this id.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=1744830952)][ProtoMember(1022297)]	public ulong taskOptions
		{
		get { return taskOptionsField; }
		set
			{this.taskOptionsField = value;
			taskOptionsFieldSpecified = true;
			}
		}
		private ulong taskOptionsField;
		private bool taskOptionsFieldSpecified;
	
		public bool istaskOptionsSet
		{
		get { return taskOptionsFieldSpecified; }
		set {}
		}

	[Text(text="Use Synth Restore")][System.Xml.Serialization.XmlAttribute][DefaultValue(defaultValue=databrowseMsg.SynthRestoreOptions.USE_SYNTH_RESTORE_SYSRECOM)][LocaleMsg(messageId=1744835385)][ProtoMember(9720754)]	public databrowseMsg.SynthRestoreOptions synthRestore
		{
		get { return synthRestoreField; }
		set
			{this.synthRestoreField = value;
			synthRestoreFieldSpecified = true;
			}
		}
		/// <summary>
		/// Initialized to the same enum member named in the DefaultValue attribute. An untouched
		/// instance therefore reads as that member while issynthRestoreSet stays false.
		/// </summary>
		private databrowseMsg.SynthRestoreOptions synthRestoreField = databrowseMsg.SynthRestoreOptions.USE_SYNTH_RESTORE_SYSRECOM;
		private bool synthRestoreFieldSpecified;
	
		public bool issynthRestoreSet
		{
		get { return synthRestoreFieldSpecified; }
		set {}
		}

	/// <summary>
	/// The only reference-typed option, so it reads as null until assigned. Assigning null still
	/// raises its Specified flag.
	/// </summary>
	[Text(text="Proxy MAs")][System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=1744834680)][ProtoMember(4661297)]	public string proxyMAs
		{
		get { return proxyMAsField; }
		set
			{this.proxyMAsField = value;
			proxyMAsFieldSpecified = true;
			}
		}
		private string proxyMAsField;
		private bool proxyMAsFieldSpecified;
	
		public bool isproxyMAsSet
		{
		get { return proxyMAsFieldSpecified; }
		set {}
		}

	[Text(text="Restore Enable 8.3 Names")][System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=1744830947)][ProtoMember(15259327)]	public bool restore83Names
		{
		get { return restore83NamesField; }
		set
			{this.restore83NamesField = value;
			restore83NamesFieldSpecified = true;
			}
		}
		private bool restore83NamesField;
		private bool restore83NamesFieldSpecified;
	
		public bool isrestore83NamesSet
		{
		get { return restore83NamesFieldSpecified; }
		set {}
		}

	[Text(text="Recursive Restore")][System.Xml.Serialization.XmlAttribute][DefaultValue(defaultValue=true)][LocaleMsg(messageId=1744830950)][ProtoMember(745329)]	public bool noRecursive
		{
		get { return noRecursiveField; }
		set
			{this.noRecursiveField = value;
			noRecursiveFieldSpecified = true;
			}
		}
		/// <summary>
		/// Starts true to agree with the DefaultValue attribute on the property. A freshly built
		/// object therefore reports noRecursive as true but isnoRecursiveSet as false.
		/// </summary>
		private bool noRecursiveField = true;
		private bool noRecursiveFieldSpecified;
	
		public bool isnoRecursiveSet
		{
		get { return noRecursiveFieldSpecified; }
		set {}
		}

	[Text(text="Use Direct Access")][System.Xml.Serialization.XmlAttribute][DefaultValue(defaultValue=DirectAccessChoice.USE_DIRECTACCESS_ON)][LocaleMsg(messageId=1744833501)][ProtoMember(4190676)]	public DirectAccessChoice useDirectAccess
		{
		get { return useDirectAccessField; }
		set
			{this.useDirectAccessField = value;
			useDirectAccessFieldSpecified = true;
			}
		}
		private DirectAccessChoice useDirectAccessField;
		private bool useDirectAccessFieldSpecified;
	
		public bool isuseDirectAccessSet
		{
		get { return useDirectAccessFieldSpecified; }
		set {}
		}

	[Text(text="Overwrite")][System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=1744830943)][ProtoMember(9895819)]	public bool overwrite
		{
		get { return overwriteField; }
		set
			{this.overwriteField = value;
			overwriteFieldSpecified = true;
			}
		}
		private bool overwriteField;
		private bool overwriteFieldSpecified;
	
		public bool isoverwriteSet
		{
		get { return overwriteFieldSpecified; }
		set {}
		}

	/// <summary>
	/// Held as an unsigned 32-bit value, and setFieldValue unboxes it as uint, so callers of the
	/// id-based setter must pass a boxed uint rather than an int.
	/// </summary>
	[Text(text="Isilon Restore Options")][System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=1744834681)][ProtoMember(185788)]	public uint isilonRestoreOptions
		{
		get { return isilonRestoreOptionsField; }
		set
			{this.isilonRestoreOptionsField = value;
			isilonRestoreOptionsFieldSpecified = true;
			}
		}
		private uint isilonRestoreOptionsField;
		private bool isilonRestoreOptionsFieldSpecified;
	
		public bool isisilonRestoreOptionsSet
		{
		get { return isilonRestoreOptionsFieldSpecified; }
		set {}
		}

	/// <summary>
	/// Like taskOptions, this option has no Text attribute. Its id 11968553 is the only one here
	/// ending in 3.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute][LocaleMsg(messageId=1744830949)][ProtoMember(11968553)]	public bool allowSimultaneousRestores
		{
		get { return allowSimultaneousRestoresField; }
		set
			{this.allowSimultaneousRestoresField = value;
			allowSimultaneousRestoresFieldSpecified = true;
			}
		}
		private bool allowSimultaneousRestoresField;
		private bool allowSimultaneousRestoresFieldSpecified;
	
		public bool isallowSimultaneousRestoresSet
		{
		get { return allowSimultaneousRestoresFieldSpecified; }
		set {}
		}
	/// <summary>
	/// Describes the class by name, namespace and the same id used in its ProtoClass attribute,
	/// building a new Cdef on each call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
	return new XmlManagedMsg.Cdef("NASRstOption", "EvveTix", 211187592);
	}

	/// <summary>
	/// Writes the option's current value into fieldValue, boxed for value types, and returns its
	/// Specified flag. A false result therefore means the option was never assigned, even though
	/// fieldValue was still overwritten with its current value.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit narrows each id to a small bucket before the exact comparison.
		// For example, 4661297 % 10 is 7, so it is tested in case 7 alongside 1022297 and
		// 15259327. A negative id gives a negative remainder, matches no case and falls through to
		// the base call.
		switch(fieldId % 10)
		{
			case 3: if (fieldId==11968553)
				{fieldValue=this.allowSimultaneousRestores; return allowSimultaneousRestoresFieldSpecified;}
			// A bucket hit with the wrong exact id breaks out of the switch rather than failing,
			// so inherited ids that share a last digit with a local field still reach the base
			// class.
			break;
			case 4: if (fieldId==9720754)
				{fieldValue=this.synthRestore; return synthRestoreFieldSpecified;}
			break;
			case 5: if (fieldId==9869525)
				{fieldValue=this.restoreQtreeConfiguration; return restoreQtreeConfigurationFieldSpecified;}
			break;
			case 6: if (fieldId==12545386)
				{fieldValue=this.suspercedeQuotas; return suspercedeQuotasFieldSpecified;}
			// 4190676 % 10 is also 6, so after 12545386 fails the exact test this second
			// comparison is needed to find useDirectAccess.
			if (fieldId==4190676)
				{fieldValue=this.useDirectAccess; return useDirectAccessFieldSpecified;}
			break;
			case 7: if (fieldId==1022297)
				{fieldValue=this.taskOptions; return taskOptionsFieldSpecified;}
			if (fieldId==4661297)
				{fieldValue=this.proxyMAs; return proxyMAsFieldSpecified;}
			if (fieldId==15259327)
				{fieldValue=this.restore83Names; return restore83NamesFieldSpecified;}
			break;
			case 8: if (fieldId==15583708)
				{fieldValue=this.restoreUserAndGroupQuotas; return restoreUserAndGroupQuotasFieldSpecified;}
			if (fieldId==185788)
				{fieldValue=this.isilonRestoreOptions; return isilonRestoreOptionsFieldSpecified;}
			break;
			case 9: if (fieldId==745329)
				{fieldValue=this.noRecursive; return noRecursiveFieldSpecified;}
			if (fieldId==9895819)
				{fieldValue=this.overwrite; return overwriteFieldSpecified;}
			break;
		}
	// Reached for any id not matched above, and the base result, including its set flag, is
	// returned unchanged.
	return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes through the public properties, so each successful set also raises that option's
	/// Specified flag. Every cast is an unboxing conversion, so fieldValue must hold exactly the
	/// boxed field type. A null passed for any bool option throws rather than converting.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 3: if (fieldId==11968553)
				{this.allowSimultaneousRestores=(bool)fieldValue; return;}
			break;
			case 4: if (fieldId==9720754)
				{this.synthRestore=(databrowseMsg.SynthRestoreOptions)fieldValue; return;}
			break;
			case 5: if (fieldId==9869525)
				{this.restoreQtreeConfiguration=(bool)fieldValue; return;}
			break;
			case 6: if (fieldId==12545386)
				{this.suspercedeQuotas=(bool)fieldValue; return;}
			if (fieldId==4190676)
				{this.useDirectAccess=(DirectAccessChoice)fieldValue; return;}
			break;
			// taskOptions needs a boxed ulong; a boxed int or long holding the same number throws
			// here instead of widening.
			case 7: if (fieldId==1022297)
				{this.taskOptions=(ulong)fieldValue; return;}
			if (fieldId==4661297)
				{this.proxyMAs=(string)fieldValue; return;}
			if (fieldId==15259327)
				{this.restore83Names=(bool)fieldValue; return;}
			break;
			case 8: if (fieldId==15583708)
				{this.restoreUserAndGroupQuotas=(bool)fieldValue; return;}
			if (fieldId==185788)
				{this.isilonRestoreOptions=(uint)fieldValue; return;}
			break;
			case 9: if (fieldId==745329)
				{this.noRecursive=(bool)fieldValue; return;}
			if (fieldId==9895819)
				{this.overwrite=(bool)fieldValue; return;}
			break;
		}
		// Reached when the id is not owned here, including a bucket hit whose exact id differs.
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No option in this class is a map, so the empty switch matches nothing and every entry is
	/// passed straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id, inherited ones included. No option here is a collection, and this
	/// override does not consult the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
	return null;
	}

	/// <summary>
	/// Like getElementInstance, this returns null for any id and has no base-class fallback.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
	return null;
	}

	/// <summary>
	/// Also returns null for any id without consulting the base class.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
	return null;
	}

	/// <summary>
	/// Maps each property name to the id in its ProtoMember attribute. The string switch is exact
	/// and case-sensitive, so "Overwrite" with a capital letter falls through to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
				case "restoreUserAndGroupQuotas": return 15583708;
				case "restoreQtreeConfiguration": return 9869525;
				case "suspercedeQuotas": return 12545386;
				case "taskOptions": return 1022297;
				case "synthRestore": return 9720754;
				case "proxyMAs": return 4661297;
				case "restore83Names": return 15259327;
				case "noRecursive": return 745329;
				case "useDirectAccess": return 4190676;
				case "overwrite": return 9895819;
				case "isilonRestoreOptions": return 185788;
				case "allowSimultaneousRestores": return 11968553;
		}
	// Unknown names reach the base class here, including the is...Set property names, which have
	// no id of their own.
	return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a fresh Fdef from the option's name, primitive kind and id. The final constructor
	/// argument is true only for the two enum-typed options, synthRestore and useDirectAccess, and
	/// the argument before it is false for all twelve.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 3: if (fieldId==11968553)
				{return new XmlManagedMsg.Fdef("allowSimultaneousRestores", XmlManagedMsg.PrimitiveType.boolean_, 11968553, false, false);}
			break;
			case 4: if (fieldId==9720754)
				{return new XmlManagedMsg.Fdef("synthRestore", XmlManagedMsg.PrimitiveType.enum_, 9720754, false, true);}
			break;
			case 5: if (fieldId==9869525)
				{return new XmlManagedMsg.Fdef("restoreQtreeConfiguration", XmlManagedMsg.PrimitiveType.boolean_, 9869525, false, false);}
			break;
			case 6: if (fieldId==12545386)
				{return new XmlManagedMsg.Fdef("suspercedeQuotas", XmlManagedMsg.PrimitiveType.boolean_, 12545386, false, false);}
			if (fieldId==4190676)
				{return new XmlManagedMsg.Fdef("useDirectAccess", XmlManagedMsg.PrimitiveType.enum_, 4190676, false, true);}
			break;
			case 7: if (fieldId==1022297)
				{return new XmlManagedMsg.Fdef("taskOptions", XmlManagedMsg.PrimitiveType.ulong_, 1022297, false, false);}
			if (fieldId==4661297)
				{return new XmlManagedMsg.Fdef("proxyMAs", XmlManagedMsg.PrimitiveType.string_, 4661297, false, false);}
			if (fieldId==15259327)
				{return new XmlManagedMsg.Fdef("restore83Names", XmlManagedMsg.PrimitiveType.boolean_, 15259327, false, false);}
			break;
			case 8: if (fieldId==15583708)
				{return new XmlManagedMsg.Fdef("restoreUserAndGroupQuotas", XmlManagedMsg.PrimitiveType.boolean_, 15583708, false, false);}
			if (fieldId==185788)
				{return new XmlManagedMsg.Fdef("isilonRestoreOptions", XmlManagedMsg.PrimitiveType.uint_, 185788, false, false);}
			break;
			case 9: if (fieldId==745329)
				{return new XmlManagedMsg.Fdef("noRecursive", XmlManagedMsg.PrimitiveType.boolean_, 745329, false, false);}
			if (fieldId==9895819)
				{return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.boolean_, 9895819, false, false);}
			break;
		}
	return base.getFieldDef(fieldId);
	}

    /// <summary>
    /// Extends the list returned by the base class with one Fdef per local option, in property
    /// declaration order. These entries duplicate the ones getFieldDef builds, so changing an
    /// option's type or id means editing both.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> rt= base.getAllFields();
        rt.Add(new XmlManagedMsg.Fdef("restoreUserAndGroupQuotas", XmlManagedMsg.PrimitiveType.boolean_, 15583708, false, false));
        rt.Add(new XmlManagedMsg.Fdef("restoreQtreeConfiguration", XmlManagedMsg.PrimitiveType.boolean_, 9869525, false, false));
        rt.Add(new XmlManagedMsg.Fdef("suspercedeQuotas", XmlManagedMsg.PrimitiveType.boolean_, 12545386, false, false));
        rt.Add(new XmlManagedMsg.Fdef("taskOptions", XmlManagedMsg.PrimitiveType.ulong_, 1022297, false, false));
        rt.Add(new XmlManagedMsg.Fdef("synthRestore", XmlManagedMsg.PrimitiveType.enum_, 9720754, false, true));
        rt.Add(new XmlManagedMsg.Fdef("proxyMAs", XmlManagedMsg.PrimitiveType.string_, 4661297, false, false));
        rt.Add(new XmlManagedMsg.Fdef("restore83Names", XmlManagedMsg.PrimitiveType.boolean_, 15259327, false, false));
        rt.Add(new XmlManagedMsg.Fdef("noRecursive", XmlManagedMsg.PrimitiveType.boolean_, 745329, false, false));
        rt.Add(new XmlManagedMsg.Fdef("useDirectAccess", XmlManagedMsg.PrimitiveType.enum_, 4190676, false, true));
        rt.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.boolean_, 9895819, false, false));
        rt.Add(new XmlManagedMsg.Fdef("isilonRestoreOptions", XmlManagedMsg.PrimitiveType.uint_, 185788, false, false));
        rt.Add(new XmlManagedMsg.Fdef("allowSimultaneousRestores", XmlManagedMsg.PrimitiveType.boolean_, 11968553, false, false));
        return rt;
    }

	/// <summary>
	/// Builds, on each call, a new instance of the attribute kind named by attributeName, as it
	/// decorates the property with this id. Once the exact id matches, the inner switch returns in
	/// every branch, including default, so an attribute kind the property does not carry yields
	/// null and is never looked up in the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 3: if (fieldId==11968553)
				switch(attributeName)
				{
					// allowSimultaneousRestores carries no Text or DefaultValue attribute, so
					// requests for those kinds land on default and return null.
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830949};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11968553);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null;
				}
			break;
			case 4: if (fieldId==9720754)
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Use Synth Restore"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					// Only synthRestore, useDirectAccess and noRecursive answer a
					// DefaultValueAttribute request, and each value mirrors the DefaultValue
					// attribute on the property.
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=databrowseMsg.SynthRestoreOptions.USE_SYNTH_RESTORE_SYSRECOM};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835385};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9720754);
					default: return null;
				}
			break;
			case 5: if (fieldId==9869525)
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Restore Qtree Configuration and Usage"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830946};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9869525);
					default: return null;
				}
			break;
			case 6: if (fieldId==12545386)
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Restore Subtree Quotas"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830944};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12545386);
					default: return null;
				}
			if (fieldId==4190676)
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Use Direct Access"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=DirectAccessChoice.USE_DIRECTACCESS_ON};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833501};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4190676);
					default: return null;
				}
			break;
			case 7: if (fieldId==1022297)
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830952};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1022297);
					default: return null;
				}
			if (fieldId==4661297)
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Proxy MAs"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834680};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4661297);
					default: return null;
				}
			if (fieldId==15259327)
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Restore Enable 8.3 Names"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830947};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15259327);
					default: return null;
				}
			break;
			case 8: if (fieldId==15583708)
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Restore User and Group Quotas"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830945};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15583708);
					default: return null;
				}
			if (fieldId==185788)
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Isilon Restore Options"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834681};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(185788);
					default: return null;
				}
			break;
			case 9: if (fieldId==745329)
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Recursive Restore"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=true};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830950};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(745329);
					default: return null;
				}
			if (fieldId==9895819)
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Overwrite"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830943};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9895819);
					default: return null;
				}
			break;
		}
	// Only ids not owned by this class arrive here, since a matched id always returns inside its
	// inner switch.
	return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class declaration, using the same ProtoClass id and
	/// XmlRoot element name, with Namespace empty and IsNullable false as declared.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(211187592);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_NASRstOption"){Namespace="", IsNullable=false};
		}
	// Any other attribute kind, such as ProtoMember or TextAttribute, returns null here without
	// consulting the base class.
	return null;
	}

	}
}
