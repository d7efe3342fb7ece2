/// <summary>
/// Pairs a gun position, skill type and delay with settings for each kind of skill wave.
/// </summary>
public class SlotSkill
{
    public int indexPosGun;

    public TypeSkill typeSkill;

    public float timeDelay;

    public InfoDFAWaveMachineGun DFA_MachineGun_Info;

    public InfoDFAWaveRocket DFA_Rocket_Info;

    public InfoHeliosRocketWave HeliosRocket;
}
