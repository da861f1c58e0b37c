/*
 * Helpers for LINQ to XML. The first group reads or writes the value or an attribute of the first
 * element in a sequence. Another pair builds attributes, skipping null values or tagging namespace
 * declarations with their XNamespace. RemoveNamespaceAttributes strips namespace declarations that
 * carry such a tag when they repeat a binding already in scope or already collected. Declarations
 * not yet known are moved into a caller-supplied list, which is shared across calls. The nested
 * closure binds the scope arguments so the same removal can run once per element.
 */
namespace TestProject1.My {
    
    
    /// <summary>
    ///  
    ///     A class that provides helper methods for XML support
    ///  
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed partial class InternalXmlHelper {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private InternalXmlHelper() {
        }
        
        /// <summary>
        /// Only the first element is read, because the loop returns on its first pass. An empty
        /// sequence gives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static string get_Value(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source) {
            foreach (global::System.Xml.Linq.XElement x in source) {
                return x.Value;
            }
            return null;
        }
        
        /// <summary>
        /// Writes to the first element only and then breaks. An empty sequence changes nothing and
        /// raises no error.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void set_Value(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, string value) {
            foreach (global::System.Xml.Linq.XElement x in source) {
                x.Value = value;
                break;
            }
        }
        
        /// <summary>
        /// The string conversion yields null when the first element lacks the attribute. An empty
        /// sequence also gives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static string get_AttributeValue(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, global::System.Xml.Linq.XName name) {
            foreach (global::System.Xml.Linq.XElement x in source) {
                return ((string)x.Attribute(name));
            }
            return null;
        }
        
        /// <summary>
        /// Sets the attribute on the first element only. Under SetAttributeValue, a null value
        /// removes the attribute instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void set_AttributeValue(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, global::System.Xml.Linq.XName name, string value) {
            foreach (global::System.Xml.Linq.XElement x in source) {
                x.SetAttributeValue(name, value);
                break;
            }
        }
        
        /// <summary>
        /// Single-element form, with no null check on source.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static string get_AttributeValue(global::System.Xml.Linq.XElement source, global::System.Xml.Linq.XName name) {
            return ((string)source.Attribute(name));
        }
        
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void set_AttributeValue(global::System.Xml.Linq.XElement source, global::System.Xml.Linq.XName name, string value) {
            source.SetAttributeValue(name, value);
        }
        
        /// <summary>
        /// A null value yields no attribute at all rather than an attribute with empty text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XAttribute CreateAttribute(global::System.Xml.Linq.XName name, object value) {
            if ((value == null)) {
                return null;
            }
            else {
                return new global::System.Xml.Linq.XAttribute(name, value);
            }
        }
        
        /// <summary>
        /// The annotation is what RemoveNamespaceAttributes looks for. Declarations built any other
        /// way carry none and are left on their elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XAttribute CreateNamespaceAttribute(global::System.Xml.Linq.XName name, global::System.Xml.Linq.XNamespace ns) {
            global::System.Xml.Linq.XAttribute attribute = new global::System.Xml.Linq.XAttribute(name, ns.NamespaceName);
            attribute.AddAnnotation(ns);
            return attribute;
        }
        
        /// <summary>
        /// Dispatches on runtime type. An XElement goes to the element overload and any other
        /// IEnumerable to the sequence overload; a string counts as an IEnumerable too. Null and
        /// all other objects come back unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static object RemoveNamespaceAttributes(string[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes, object obj) {
            if ((obj != null)) {
                global::System.Xml.Linq.XElement elem = obj as global::System.Xml.Linq.XElement;
                if ((elem != null)) {
                    return global::TestProject1.My.InternalXmlHelper.RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, elem);
                }
                global::System.Collections.IEnumerable children = obj as global::System.Collections.IEnumerable;
                if ((children != null)) {
                    return global::TestProject1.My.InternalXmlHelper.RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, children);
                }
            }
            return obj;
        }
        
        /// <summary>
        /// Walks the element's attributes and acts only on annotated namespace declarations.
        /// Example: xmlns:p bound to urn:a, with in-scope prefixes ["p"] and namespaces [urn:a], is
        /// removed as redundant. With [urn:b] in scope it stays, since it rebinds p. With no
        /// in-scope match and an empty list, it is moved off the element into the list. A later
        /// element declaring the same p and urn:a then matches that list entry and loses its copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Xml.Linq.XElement RemoveNamespaceAttributes(string[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes, global::System.Xml.Linq.XElement e) {
            if ((e != null)) {
                global::System.Xml.Linq.XAttribute a = e.FirstAttribute;
                while ((a != null)) {
                    // Read before any removal, because a removed attribute no longer links to its
                    // former sibling.
                    global::System.Xml.Linq.XAttribute nextA = a.NextAttribute;
                    if (a.IsNamespaceDeclaration) {
                        global::System.Xml.Linq.XNamespace ns = a.Annotation<global::System.Xml.Linq.XNamespace>();
                        // For a declaration such as xmlns:p, the local name is the prefix p.
                        string nsPrefix = a.Name.LocalName;
                        if ((ns != null)) {
                            if (((inScopePrefixes != null) 
                                        && (inScopeNs != null))) {
                                // The two arrays are paired by index, so inScopeNs needs an entry
                                // for every prefix position.
                                for (int i = 0; (i <= (inScopePrefixes.Length - 1)); i++) {
                                    string inScopePrefix = inScopePrefixes[i];
                                    global::System.Xml.Linq.XNamespace inScopeNamespace = inScopeNs[i];
                                    if (nsPrefix.Equals(inScopePrefix)) {
                                        if ((ns == inScopeNamespace)) {
                                            a.Remove();
                                        }
                                        // A matching prefix settles the case either way. Setting a
                                        // to null also skips the list check and the move below.
                                        a = null;
                                        break;
                                    }
                                }
                            }
                            if ((a != null)) {
                                if ((attributes != null)) {
                                    // Only list entries carrying an XNamespace annotation are
                                    // compared. The same prefix-then-namespace rule applies as for
                                    // the in-scope arrays.
                                    for (int i = 0; (i <= (attributes.Count - 1)); i++) {
                                        global::System.Xml.Linq.XAttribute other = attributes[i];
                                        string otherName = other.Name.LocalName;
                                        global::System.Xml.Linq.XNamespace otherNs = other.Annotation<global::System.Xml.Linq.XNamespace>();
                                        if ((otherNs != null)) {
                                            if (nsPrefix.Equals(otherName)) {
                                                if ((ns == otherNs)) {
                                                    a.Remove();
                                                }
                                                a = null;
                                                break;
                                            }
                                        }
                                    }
                                }
                                // Neither the scope nor the list knew this binding, so it is moved
                                // into the shared list. Later elements then treat it as already
                                // declared.
                                if ((a != null)) {
                                    a.Remove();
                                    attributes.Add(a);
                                }
                            }
                        }
                    }
                    a = nextA;
                }
            }
            return e;
        }
        
        /// <summary>
        /// Holds one set of scope arguments, including the same list instance. Removals across all
        /// processed elements therefore build up in one place. ProcessObject passes non-element
        /// values through untouched, without descending into sequences as the object overload does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class RemoveNamespaceAttributesClosure {
            
            private readonly string[] m_inScopePrefixes;
            
            private readonly global::System.Xml.Linq.XNamespace[] m_inScopeNs;
            
            private readonly global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> m_attributes;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal RemoveNamespaceAttributesClosure(string[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes) {
                this.m_inScopePrefixes = inScopePrefixes;
                this.m_inScopeNs = inScopeNs;
                this.m_attributes = attributes;
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal global::System.Xml.Linq.XElement ProcessXElement(global::System.Xml.Linq.XElement elem) {
                return global::TestProject1.My.InternalXmlHelper.RemoveNamespaceAttributes(m_inScopePrefixes, m_inScopeNs, m_attributes, elem);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal object ProcessObject(object obj) {
                global::System.Xml.Linq.XElement elem = obj as global::System.Xml.Linq.XElement;
                if ((elem != null)) {
                    return global::TestProject1.My.InternalXmlHelper.RemoveNamespaceAttributes(m_inScopePrefixes, m_inScopeNs, m_attributes, elem);
                }
                return obj;
            }
        }
    }
}
