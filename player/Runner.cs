// Does the host's part for the game's scripts: builds objects with their components, sets
// inspector values, clicks buttons and runs frames through the engine stand-in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Turns one command line at a time into calls on the game's components. It remembers every
/// component it created in `added`, so later commands can name a component by its type alone.
/// </summary>
public sealed class Runner
{
    /// <summary>
    /// Marks a problem with the command text itself. Execute prints it as "error: ..." and goes on
    /// with the next line, so one bad line does not end the run.
    /// </summary>
    private sealed class CommandError : Exception
    {
        public CommandError(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// Includes non-public methods, so click and listen can reach private script methods such as
    /// message handlers.
    /// </summary>
    private const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    /// <summary>
    /// Maps each public Component type's short Name to the type. It looks in the game's assembly
    /// (the one holding lvlsistemi) and in the engine's. ToDictionary throws if two such types
    /// share a short name, so names must be unique across both assemblies.
    /// </summary>
    private static readonly Dictionary<string, Type> componentTypes = typeof(lvlsistemi).Assembly.GetTypes()
        .Concat(typeof(GameObject).Assembly.GetTypes())
        .Where(type => typeof(Component).IsAssignableFrom(type) && type.IsPublic)
        .ToDictionary(type => type.Name);

    /// <summary>
    /// These are the field types that Fill gives a fresh object when the field is empty. Text,
    /// Image and Animator are components, so Fresh puts each on a new GameObject of its own.
    /// </summary>
    private static readonly Type[] sceneTypes = { typeof(GameObject), typeof(Text), typeof(Image), typeof(Sprite), typeof(Material), typeof(Animator), typeof(UnityEvent) };

    /// <summary>
    /// Holds every component made by add, oldest first. Destroyed components stay in the list, but
    /// they compare equal to null, and Find skips them.
    /// </summary>
    private readonly List<Component> added = new List<Component>();

    /// <summary>A new run: the engine is cleared and PlayerPrefs are empty.</summary>
    public Runner()
    {
        // Switches the current culture to invariant, so numbers and colours that are printed
        // through concatenation or ToString look the same on any machine.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        // The engine's state is static, so it is cleared to keep objects, prefs and requests from
        // a previous Runner in the same process out of this run.
        Engine.Reset();
    }

    public void Run(IEnumerable<string> lines)
    {
        foreach (string line in lines)
            Execute(line);
    }

    public void Execute(string line)
    {
        // A null separator splits on any whitespace, and empty entries are dropped, so runs of
        // spaces or tabs count as one separator.
        string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
        // Blank lines and lines starting with # are skipped.
        if (words.Length == 0 || words[0].StartsWith("#"))
            return;
        try
        {
            switch (words[0])
            {
                case "add": Add(words.Skip(1)); break;
                // The value is the rest of the line joined by single spaces, so a text value may
                // hold spaces. A run of several spaces shrinks to one.
                case "set": Set(Find(Word(words, 1)), Word(words, 2), string.Join(" ", words.Skip(3))); break;
                // Whether a fourth word is present decides whether Click looks for a method with
                // one parameter or with none.
                case "click": Click(Find(Word(words, 1)), Word(words, 2), words.Length > 3 ? string.Join(" ", words.Skip(3)) : null); break;
                case "listen": Listen(Find(Word(words, 1)), Word(words, 2), Find(Word(words, 3)), Word(words, 4)); break;
                case "tilt": Engine.Tilt(new Vector3(Number(Word(words, 1)), Number(Word(words, 2)), Number(Word(words, 3)))); break;
                case "keyup": Engine.ReleaseKey((KeyCode)Convert(Word(words, 1), typeof(KeyCode))); break;
                case "frames":
                    // The count is truncated, so "frames 2.7" runs 2 frames of 0.1 s. A count of
                    // zero or less runs none.
                    for (int i = (int)Number(Word(words, 1)); i > 0; i--)
                        Engine.Frame(0.1f);
                    break;
                case "show": Show(Find(Word(words, 1))); break;
                case "prefs":
                    foreach (KeyValuePair<string, int> pref in Engine.Prefs)
                        Console.WriteLine(pref.Key + "=" + pref.Value);
                    break;
                default: throw new CommandError("unknown command " + words[0]);
            }
        }
        catch (CommandError e)
        {
            Console.WriteLine("error: " + e.Message);
        }
        catch (TargetInvocationException e)
        {
            // Comes from Click's Invoke when the script method throws. The script's own exception
            // is printed the way the engine logs one during a frame. Other exception types are not
            // caught here.
            Engine.LogException(e.InnerException);
        }
    }

    private static string Word(string[] words, int index)
    {
        if (index >= words.Length)
            throw new CommandError(words[0] + ": missing argument");
        return words[index];
    }

    private static Type ComponentType(string name)
    {
        Type type;
        if (!componentTypes.TryGetValue(name, out type))
            throw new CommandError("unknown type " + name);
        return type;
    }

    /// <summary>
    /// Returns the most recently added component that is live and of this type or a subclass.
    /// Example: after "add Foo" twice, if the second Foo is destroyed, the first one is returned.
    /// </summary>
    private Component Find(string typeName)
    {
        Type type = ComponentType(typeName);
        Component component = added.LastOrDefault(c => type.IsInstanceOfType(c) && c != null);
        if (component == null)
            throw new CommandError("no live " + typeName);
        return component;
    }

    /// <summary>As a scene would, empty references of the new components get fresh objects.</summary>
    private void Add(IEnumerable<string> typeNames)
    {
        // All names are resolved before anything is created, so an unknown name leaves the scene
        // unchanged.
        Type[] types = typeNames.Select(ComponentType).ToArray();
        if (types.Length == 0)
            throw new CommandError("add: missing type");
        // The new object is named after the first type.
        GameObject gameObject = new GameObject(types[0].Name);
        foreach (Type type in types)
        {
            // Skips a type that is already present, whether it came from a repeated name or from a
            // RequireComponent added earlier. So "add Foo Foo" yields one Foo.
            if (gameObject.GetComponent(type) == null)
                gameObject.AddComponent(type);
        }
        // Also picks up the Transform and any required components, so they too become findable and
        // get their fields filled.
        foreach (Component component in gameObject.GetComponents(typeof(Component)))
        {
            added.Add(component);
            foreach (FieldInfo field in component.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
                Fill(component, field);
        }
    }

    /// <summary>
    /// Only public instance fields reach this method. For arrays, only the existing slots are
    /// filled, in the length the field's initializer gave; a null array stays null.
    /// </summary>
    private static void Fill(Component component, FieldInfo field)
    {
        Type type = field.FieldType;
        if (type.IsArray && sceneTypes.Contains(type.GetElementType()))
        {
            Array items = (Array)field.GetValue(component);
            for (int i = 0; items != null && i < items.Length; i++)
            {
                if (IsNull(items.GetValue(i)))
                    items.SetValue(Fresh(type.GetElementType(), field.Name + "[" + i + "]"), i);
            }
        }
        else if (sceneTypes.Contains(type) && IsNull(field.GetValue(component)))
            field.SetValue(component, Fresh(type, field.Name));
    }

    private static bool IsNull(object value)
    {
        // True for a plain null, and also for a Unity Object whose overloaded == reports it as
        // null, such as a destroyed one.
        return value == null || value is UnityEngine.Object o && o == null;
    }

    private static object Fresh(Type type, string name)
    {
        if (type == typeof(GameObject))
            return new GameObject(name);
        if (typeof(Component).IsAssignableFrom(type))
            return new GameObject(name).AddComponent(type);
        if (type == typeof(UnityEvent))
            return new UnityEvent();
        // What remains in sceneTypes are Sprite and Material, built with their parameterless
        // constructors.
        UnityEngine.Object asset = (UnityEngine.Object)Activator.CreateInstance(type);
        asset.name = name;
        return asset;
    }

    /// <summary>
    /// A field wins over a property of the same name. GameObject fields take "on" or "off" and
    /// switch the referenced object rather than replacing it; a GameObject[] switches every
    /// element. Anything else is converted with Convert.
    /// </summary>
    private static void Set(Component component, string name, string value)
    {
        FieldInfo field = component.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public);
        PropertyInfo property = component.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public);
        if (field != null && field.FieldType == typeof(GameObject))
            ((GameObject)field.GetValue(component)).SetActive(OnOff(value));
        else if (field != null && field.FieldType == typeof(GameObject[]))
        {
            foreach (GameObject item in (GameObject[])field.GetValue(component))
                item.SetActive(OnOff(value));
        }
        else if (field != null)
            field.SetValue(component, Convert(value, field.FieldType));
        else if (property != null && property.CanWrite)
            property.SetValue(component, Convert(value, property.PropertyType));
        else
            throw new CommandError("unknown field " + name);
    }

    private static bool OnOff(string value)
    {
        if (value != "on" && value != "off")
            throw new CommandError("on or off expected, not " + value);
        return value == "on";
    }

    private void Click(Component component, string name, string argument)
    {
        int count = argument == null ? 0 : 1;
        // Takes the first method with this name and 0 or 1 parameters, depending on whether an
        // argument was given. Private methods count too.
        MethodInfo method = component.GetType().GetMethods(AnyInstance).FirstOrDefault(m => m.Name == name && m.GetParameters().Length == count);
        if (method == null)
            throw new CommandError("unknown method " + name);
        object[] arguments = null;
        if (argument != null)
        {
            Type parameter = method.GetParameters()[0].ParameterType;
            // For a component parameter the argument is a type name resolved through Find;
            // otherwise the text is converted to the parameter's type.
            arguments = new[] { typeof(Component).IsAssignableFrom(parameter) ? Find(argument) : Convert(argument, parameter) };
        }
        // Any return value is discarded.
        method.Invoke(component, arguments);
    }

    /// <summary>
    /// Hooks a parameterless method of target onto a public UnityEvent field of source. The
    /// delegate is bound to that target instance, so it runs on every later invoke of the event.
    /// </summary>
    private static void Listen(Component source, string eventName, Component target, string methodName)
    {
        FieldInfo field = source.GetType().GetField(eventName, BindingFlags.Instance | BindingFlags.Public);
        if (field == null || field.FieldType != typeof(UnityEvent))
            throw new CommandError("unknown event " + eventName);
        MethodInfo method = target.GetType().GetMethod(methodName, AnyInstance, null, Type.EmptyTypes, null);
        if (method == null)
            throw new CommandError("unknown method " + methodName);
        ((UnityEvent)field.GetValue(source)).AddListener((UnityAction)Delegate.CreateDelegate(typeof(UnityAction), target, method));
    }

    private static float Number(string text)
    {
        // A non-numeric text surfaces as a CommandError from Convert.
        return (float)Convert(text, typeof(float));
    }

    /// <summary>Text, a number, a colour written r,g,b or r,g,b,a, true or false, or an enum name.</summary>
    private static object Convert(string text, Type type)
    {
        try
        {
            if (type == typeof(Color))
            {
                // Each channel goes through Number. A bad channel therefore throws a CommandError
                // naming that channel, such as "cannot read 'x' as Single", which the filter below
                // lets through. For example, "1,0.5,0" gives alpha 1.
                float[] channels = text.Split(',').Select(Number).ToArray();
                if (channels.Length != 3 && channels.Length != 4)
                    throw new FormatException();
                return new Color(channels[0], channels[1], channels[2], channels.Length == 4 ? channels[3] : 1f);
            }
            if (type.IsEnum)
                return Enum.Parse(type, text);
            // For a string target this returns the text unchanged.
            return System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
        catch (Exception e) when (e is FormatException || e is ArgumentException || e is InvalidCastException || e is OverflowException)
        {
            throw new CommandError("cannot read '" + text + "' as " + type.Name);
        }
    }

    private static void Show(Component component)
    {
        Renderer renderer = component as Renderer;
        if (renderer != null)
        {
            Console.WriteLine("sharedMaterial = " + Describe(renderer.sharedMaterial));
            // Checked first because reading material makes the renderer's own copy. Show would
            // otherwise change the state it reports.
            if (renderer.hasOwnMaterial)
                Console.WriteLine("material = " + Describe(renderer.material));
            return;
        }
        foreach (FieldInfo field in component.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
        {
            object value = field.GetValue(component);
            // Prints each array element on its own line.
            if (value is Array items)
            {
                for (int i = 0; i < items.Length; i++)
                    Console.WriteLine(field.Name + "[" + i + "] = " + Describe(items.GetValue(i)));
            }
            else
                Console.WriteLine(field.Name + " = " + Describe(value));
        }
    }

    private static string Describe(object value)
    {
        if (IsNull(value))
            return "none";
        if (value is GameObject gameObject)
            return gameObject.name + (gameObject.activeSelf ? " on" : " off");
        if (value is Text text)
            return text.text;
        if (value is Image image)
            return Describe(image.sprite);
        if (value is Material material)
            return material.color.ToString();
        if (value is Animator animator)
            return animator.flags.Count == 0 ? "no flags" : string.Join(", ", animator.flags.Select(flag => flag.Key + "=" + flag.Value));
        if (value is UnityEngine.Object asset)
            return asset.name;
        return System.Convert.ToString(value, CultureInfo.InvariantCulture);
    }
}
