/*
 * Checks single PlayMaker actions and MonoBehaviour scripts. Each action is built as the editor
 * builds it with Host.Act, then run for one frame in the start state of a fresh FSM with Host.Run.
 * The test then reads back the variables, transforms, components or active state name that the
 * action touched. Frame.Step supplies later frames, which everyFrame actions, change watchers and
 * timers need. Events in an event list lead to empty states of the same name, so a sent event
 * shows up as ActiveStateName, and with no event the FSM stays in Start.
 */
using System;
using System.Linq;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using StandIn;
using UnityEngine;
using Xunit;

public class ScriptTests
{
    /// <summary>
    /// A new default owner on each read; it points an action at the GameObject passed to Host.Run.
    /// </summary>
    private static FsmOwnerDefault Owner => new FsmOwnerDefault();

    /// <summary>
    /// Event names for TimeLimitCheck; each becomes a state, so the active state name shows which
    /// event fired.
    /// </summary>
    private static readonly string[] AboveBelow = { "above", "below" };

    [Fact]
    public void TimeLimitCheckSendsBelowThenAboveTheStoredTime()
    {
        // Shared between TimeLimitSet, which writes the limit, and both TimeLimitCheck runs, which
        // read it.
        var stored = new FsmFloat();
        var owner = new GameObject("timer");
        // A factory, because each Host.Run needs its own action instance; every instance reads the
        // same stored variable.
        Func<TimeLimitCheck> check = () => Host.Act<TimeLimitCheck>(a => { a.storedValue = stored; a.aboveEvent = FsmEvent.GetFsmEvent("above"); a.belowEvent = FsmEvent.GetFsmEvent("below"); });
        // TimeLimitSet runs before the check in the same state, so the check sees a limit still
        // one second ahead and sends below.
        Assert.Equal("below", Host.Run(owner, AboveBelow, Host.Act<TimeLimitSet>(a => { a.timeDelay = 1f; a.storeValue = stored; }), check()).ActiveStateName);
        // The limit is absolute: Time.time plus the 1f delay, not the delay alone.
        Assert.Equal(Time.time + 1f, stored.Value);
        // Moves time forward by the full delay, so the next check is expected to find the time
        // above the stored limit.
        Frame.Step(1f);
        // A second FSM on the same owner with only the check, reading the limit stored by the
        // first run.
        Assert.Equal("above", Host.Run(owner, AboveBelow, check()).ActiveStateName);
    }

    [Fact]
    public void SetTransformParentKeepsWorldPlacementOrLocalOne()
    {
        var parent = new GameObject("parent");
        // The parent sits at x=5 with scale 2, so keeping world or local values gives different
        // results.
        parent.transform.position = new Vector3(5f, 0f, 0f);
        parent.transform.localScale = new Vector3(2f, 2f, 2f);
        GameObject keeps = new GameObject("keeps"), local = new GameObject("local");
        keeps.transform.position = local.transform.position = new Vector3(1f, 0f, 0f);
        // worldPositionStays keeps its Reset value here, and the assertions show that this default
        // keeps world placement.
        Host.Run(keeps, Host.Act<SetTransformParent>(a => { a.gameObject = Owner; a.parent = parent; }));
        Host.Run(local, Host.Act<SetTransformParent>(a => { a.gameObject = Owner; a.parent = parent; a.worldPositionStays = false; }));
        Assert.Same(parent.transform, keeps.transform.parent);
        // World placement is kept at x=1 with lossy scale 1, so the local values become (1-5)/2 =
        // -2 and scale 0.5.
        Assert.Equal((new Vector3(1f, 0f, 0f), Vector3.one), (keeps.transform.position, keeps.transform.lossyScale));
        // Local values are kept instead: local x=1 and scale 1 become world 5 + 2×1 = 7 and scale
        // 2.
        Assert.Equal((new Vector3(7f, 0f, 0f), new Vector3(2f, 2f, 2f)), (local.transform.position, local.transform.lossyScale));
    }

    [Fact]
    public void SpawnRandomObjectsV2FiresTwoToFourClonesWithinSpeedAndAngle()
    {
        // Clones are found by the Rigidbody2D they copy and by the "(Clone)" suffix on the prefab
        // name.
        var prefab = new GameObject("debris", typeof(Rigidbody2D));
        var point = new GameObject("point");
        point.transform.position = new Vector3(10f, 0f, 0f);
        // Five runs give the random count, speed and angle several draws.
        for (int run = 0; run < 5; run++)
        {
            Host.Run(Host.Act<SpawnRandomObjectsV2>(a =>
            {
                // position is an offset from spawnPoint: (10,0,0) plus (0,1,0) gives the (10,1,0)
                // checked below.
                a.gameObject = prefab; a.spawnPoint = point; a.position = new Vector3(0f, 1f, 0f);
                // As the asserts read them, the ranges include both ends: 2 to 4 clones, speed 5
                // to 10, angle 30 to 60 degrees.
                a.spawnMin = 2; a.spawnMax = 4; a.speedMin = 5f; a.speedMax = 10f; a.angleMin = 30f; a.angleMax = 60f;
            }));
            Rigidbody2D[] clones = UnityEngine.Object.FindObjectsOfType<Rigidbody2D>().Where(r => r.name == "debris(Clone)").ToArray();
            Assert.InRange(clones.Length, 2, 4);
            foreach (Rigidbody2D clone in clones)
            {
                Assert.Equal(new Vector3(10f, 1f, 0f), clone.transform.position);
                // Small margins allow for float rounding at the ends of the range.
                Assert.InRange(clone.velocity.magnitude, 4.999f, 10.001f);
                // Atan2 gives the direction in radians from +x, and times 180/π it is in degrees;
                // for example, velocity (5,5) gives 45.
                Assert.InRange(Math.Atan2(clone.velocity.y, clone.velocity.x) * 180 / Math.PI, 29.999, 60.001);
                // Each run's clones are destroyed once checked, so the next run's search finds its
                // own.
                UnityEngine.Object.Destroy(clone.gameObject);
            }
        }
    }

    [Fact]
    public void StopParticleEmittersStopTheObjectOrEveryChild()
    {
        var single = new GameObject("single", typeof(ParticleSystem));
        var parent = new GameObject("parent");
        ParticleSystem[] children = Enumerable.Range(0, 2).Select(i => new GameObject("child", typeof(ParticleSystem)).GetComponent<ParticleSystem>()).ToArray();
        foreach (ParticleSystem child in children) child.transform.parent = parent.transform;
        // The single action stops the object's own system; the InChildren one runs on a parent
        // with no system and must reach both children.
        Host.Run(single, Host.Act<StopParticleEmitter>(a => a.gameObject = Owner));
        Host.Run(parent, Host.Act<StopParticleEmittersInChildren>(a => a.gameObject = Owner));
        Assert.False(single.GetComponent<ParticleSystem>().isPlaying);
        Assert.All(children, c => Assert.False(c.isPlaying));
    }

    [Fact]
    public void IntAddFollowsItsInputEveryFrame()
    {
        // FsmInt converts from an int, so input holds 7 while sum starts empty.
        FsmInt input = 7, sum = new FsmInt();
        // With everyFrame set, the sum is recomputed from the current input: 7 + 3 = 10 on the
        // first frame.
        Host.Run(Host.Act<IntAdd>(a => { a.intVariable = input; a.intVariable2 = sum; a.FlatAmount = 3; a.everyFrame = true; }));
        Assert.Equal(10, sum.Value);
        input.Value = 8;
        // One more frame after the input changes gives 8 + 3 = 11.
        Frame.Step(0.02f);
        Assert.Equal(11, sum.Value);
    }

    [Fact]
    public void IntChangedSendsItsEventOnlyAfterAChange()
    {
        // watched starts at 1, and stored gets the value once a change is seen.
        FsmInt watched = 1, stored = new FsmInt();
        PlayMakerFSM fsm = Host.Run(new GameObject("watcher"), new[] { "changed" },
            Host.Act<IntChanged>(a => { a.intVariable = watched; a.storeResult = stored; a.changedEvent = FsmEvent.GetFsmEvent("changed"); }));
        // Nothing has changed on the first frame, so no event is sent and the FSM stays in Start.
        Assert.Equal("Start", fsm.ActiveStateName);
        // A change between frames makes the next update send changed and store the new value, 2.
        watched.Value = 2;
        Frame.Step(0.02f);
        Assert.Equal(("changed", 2), (fsm.ActiveStateName, stored.Value));
    }

    [Fact]
    public void HasComponentFindsAComponentByTypeName()
    {
        // The owner has a Rigidbody2D but no SpriteRenderer; each action names its type with a
        // string.
        var owner = new GameObject("body", typeof(Rigidbody2D));
        FsmBool has = new FsmBool(), lacks = new FsmBool(), hasRenderer = new FsmBool(), lacksRenderer = new FsmBool();
        // Both actions run in one state and write separate pairs of results, so each pair must be
        // the negation of the other.
        Host.Run(owner,
            Host.Act<HasComponent>(a => { a.gameObject = Owner; a.component = "Rigidbody2D"; a.hasComponent = has; a.hasComponentFalse = lacks; }),
            Host.Act<HasComponent>(a => { a.gameObject = Owner; a.component = "SpriteRenderer"; a.hasComponent = hasRenderer; a.hasComponentFalse = lacksRenderer; }));
        Assert.Equal((true, false, false, true), (has.Value, lacks.Value, hasRenderer.Value, lacksRenderer.Value));
    }

    [Fact]
    public void Vector3NormalizeStoresUnitVectorAndLength()
    {
        // A 3-4-5 triangle: length 5 and unit vector (0.6, 0.8, 0); the vector variable is
        // overwritten in place.
        FsmVector3 vector = new Vector3(3f, 4f, 0f);
        var length = new FsmFloat();
        Host.Run(Host.Act<Vector3Normalize>(a => { a.vector3 = vector; a.storeMagnitude = length; }));
        Assert.Equal((new Vector3(0.6f, 0.8f, 0f), 5f), (vector.Value, length.Value));
    }

    // A None variable is replaced by the constant on its own side, keeping the operand order.
    [Fact]
    public void Vector3OperatorUsesVariablesOrConstantsInOrder()
    {
        FsmVector3 none = new FsmVector3 { UseVariable = true }, crossed = new FsmVector3(), subtracted = new FsmVector3();
        Host.Run(
            Host.Act<Vector3Operator>(a => { a.vector3Variable1 = new Vector3(1f, 0f, 0f); a.vector3Variable2 = new Vector3(0f, 1f, 0f); a.operation = VectorOperator.CrossProduct; a.storeResult = crossed; }),
            Host.Act<Vector3Operator>(a => { a.vector3Variable1 = none; a.constVector3_1 = new Vector3(5f, 5f, 5f); a.vector3Variable2 = new Vector3(1f, 2f, 3f); a.operation = VectorOperator.Subtract; a.storeResult = subtracted; }));
        // Cross product: x × y = z. The subtraction keeps the constant on the left: (5,5,5) −
        // (1,2,3) = (4,3,2).
        Assert.Equal((new Vector3(0f, 0f, 1f), new Vector3(4f, 3f, 2f)), (crossed.Value, subtracted.Value));
    }

    [Fact]
    public void Vector3PerSecondScalesByTheFrameTime()
    {
        var result = new FsmVector3();
        Host.Run(Host.Act<Vector3PerSecond>(a => { a.vector3Variable = new Vector3(10f, 0f, 5f); a.storeResult = result; }));
        // The expected value uses Time.deltaTime read after the run, so it assumes that delta is
        // still the one the action used.
        Assert.Equal(new Vector3(10f, 0f, 5f) * Time.deltaTime, result.Value);
    }

    [Fact]
    public void DebrisParticleResumesAndBurstsThenHidesWhenEmpty()
    {
        var debris = new GameObject("debris", typeof(ParticleSystem));
        var system = debris.GetComponent<ParticleSystem>();
        DebrisParticle script = debris.AddComponent<DebrisParticle>();
        script.pulse = 0.5f; script.burstMin = 2; script.burstMax = 4;
        // Emitting and then pausing leaves a system with particles that is not playing; the first
        // frame should resume it.
        system.Emit(3);
        system.Pause();
        Frame.Step(0.02f);
        // Room for two bursts, so a second burst would show in the count GetBursts returns.
        var bursts = new ParticleSystem.Burst[2];
        Assert.Equal((true, 1), (system.isPlaying, system.emission.GetBursts(bursts)));
        // The burst counts are shorts, copied from burstMin and burstMax.
        Assert.Equal(((short)2, (short)4), (bursts[0].minCount, bursts[0].maxCount));
        system.Stop();
        // Stopping and waiting six seconds is expected to let the particles die out; the next
        // frame finds the system empty and the object is deactivated.
        Frame.Step(6f);
        Frame.Step(0.02f);
        Assert.False(debris.activeSelf);
    }

    // Start raises it by one and every Update keeps it there; the shared material is untouched.
    [Fact]
    public void IncrementRenderQueueRaisesOwnAndChildQueuesOnce()
    {
        // A renderer outside the script's hierarchy gives the starting queue and shows that the
        // shared material keeps it.
        var other = new GameObject("other", typeof(SpriteRenderer)).GetComponent<Renderer>();
        var owner = new GameObject("owner", typeof(SpriteRenderer), typeof(IncrementRenderQueue));
        var child = new GameObject("child", typeof(SpriteRenderer)).GetComponent<Renderer>();
        // The child is parented before the first frame, so it is in place when Start runs.
        child.transform.parent = owner.transform;
        Renderer own = owner.GetComponent<Renderer>();
        int start = other.sharedMaterial.renderQueue;
        Frame.Step(0.02f);
        // Reading .material returns each renderer's own copy, so both raised queues belong to that
        // copy.
        Assert.Equal((start + 1, start + 1), (own.material.renderQueue, child.material.renderQueue));
        // A second frame checks that the raise is not repeated: still start + 1, not start + 2.
        Frame.Step(0.02f);
        Assert.Equal((start + 1, start + 1, start), (own.material.renderQueue, child.material.renderQueue, other.sharedMaterial.renderQueue));
    }

    [Fact]
    public void KeepWorldScalePositiveUnflipsUnderAFlippedParentAndFlipsTheSprite()
    {
        var parent = new GameObject("parent");
        // A parent mirrored on x gives a child with local scale 1 a world scale of (-1,1,1).
        parent.transform.localScale = new Vector3(-1f, 1f, 1f);
        GameObject[] kept = { new GameObject("update", typeof(SpriteRenderer), typeof(KeepWorldScalePositive)), new GameObject("late", typeof(SpriteRenderer), typeof(KeepWorldScalePositiveLate)) };
        // false keeps local scale 1, so each child starts with a lossy x scale of -1.
        foreach (GameObject g in kept) g.transform.SetParent(parent.transform, false);
        // Two frames give both script variants the chance to act after parenting.
        Frame.Step(0.02f);
        Frame.Step(0.02f);
        // Both end with a positive world scale and the sprite's flipX set.
        Assert.All(kept, g => Assert.Equal((Vector3.one, true), (g.transform.lossyScale, g.GetComponent<SpriteRenderer>().flipX)));
    }

    /// <summary>
    /// Counts Hit calls, so the test can see which levels HitTaker reached.
    /// </summary>
    private class Responder : MonoBehaviour, IHitResponder
    {
        public int hits;

        public void Hit(HitInstance damageInstance) => hits++;
    }

    // The object and two parents (depth 3) are hit; the great-grandparent is not. A level without a responder is passed.
    [Fact]
    public void HitTakerReachesRespondersUpToTheDepth()
    {
        GameObject[] chain = { new GameObject("hit", typeof(Responder)), new GameObject("plain"), new GameObject("grandparent", typeof(Responder)), new GameObject("top", typeof(Responder)) };
        // Each object becomes the child of the next: hit under plain under grandparent under top.
        for (int i = 0; i < 3; i++) chain[i].transform.parent = chain[i + 1].transform;
        HitTaker.Hit(chain[0], new HitInstance());
        // plain is skipped but still uses one of the three levels, which is why top stays at 0.
        Assert.Equal(new[] { 1, 1, 0 }, new[] { chain[0], chain[2], chain[3] }.Select(g => g.GetComponent<Responder>().hits));
    }
}
